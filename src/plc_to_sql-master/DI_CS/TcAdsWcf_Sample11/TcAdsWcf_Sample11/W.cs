/*
 * Wraps a remote SOAP service in a client class whose methods each send one named operation over
 * HTTP and hand back the decoded reply. Each operation has three entry points: a blocking method
 * that calls Invoke, and a Begin/End pair that calls BeginInvoke and EndInvoke. The inherited
 * SoapHttpClientProtocol reads each method's attributes to build a wrapped, literal document
 * request, serialize the argument array by position, and parse the response. Results come back as
 * an object array whose first slot is the return value. The constructor's Url is the only setting
 * this class assigns; every other connection setting stays at the base class's defaults unless the
 * caller changes it.
 */
namespace TcAdsWcf_Sample11.TwinCAT.Ads.WCF {
    /// <summary>
    /// The class has no fields of its own; URL, credentials, timeout and cookies live in the base
    /// class, so one instance carries those settings into every call made through it.
    /// DebuggerStepThrough makes the debugger step over these methods, DesignerCategory keeps the
    /// file in code view, and the binding attribute supplies the binding name and XML namespace
    /// that the request and response elements below are qualified with.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecBasicHttpEndpoint", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex")]
    public class SecBasicHttpEndpoint : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets only the endpoint; no request is sent until one of the operation methods runs, so
        /// construction cannot fail on network problems.
        /// </summary>
        public SecBasicHttpEndpoint() {
            // Targets a fixed HTTPS path on the local machine, so reaching any other host means
            // overwriting Url before the first call. Because the scheme is HTTPS, the server
            // certificate must pass the client's TLS validation, or each call fails with a
            // WebException before any SOAP exchange happens.
            this.Url = "https://localhost:8002/TwinCAT/Ads/Wcf/TcAdsService/SecBasicHttp";
        }

        /// <summary>
        /// Reads by variable name and requested length and returns the reply as bytes, which travel
        /// as base64 text and are decoded by the serializer. The Specified flags are XmlIgnore, so
        /// they never appear as elements themselves; instead they decide whether their partner
        /// value is sent. For example Read1(id, 100, false, name, 4, true) puts length 4 on the
        /// wire but no port element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Read1(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string variableName, 
                    int length, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool lengthSpecified) {
            // Invoke blocks until the reply arrives and finds this method's metadata by the name
            // passed, then binds the array to the parameters by position, so the array must list
            // all six parameters, Specified flags included, in declaration order. A SOAP fault
            // from the server surfaces as a SoapException and a transport failure as a
            // WebException, both thrown straight to the caller.
            object[] results = this.Invoke("Read1", new object[] {
                        netId,
                        port,
                        portSpecified,
                        variableName,
                        length,
                        lengthSpecified});
            // Slot 0 holds the return value; later slots would carry out parameters, which this
            // operation has none of. Since the return element is nullable, a nil reply yields null
            // rather than an empty array, so callers should check before reading Length.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Starts the same Read1 request without blocking the calling thread; callback runs when
        /// the reply is in, and asyncState comes back on the IAsyncResult so the callback can
        /// recover its own context.
        /// </summary>
        public System.IAsyncResult BeginRead1(string netId, int port, bool portSpecified, string variableName, int length, bool lengthSpecified, System.AsyncCallback callback, object asyncState) {
            // Returns at once with the pending call's handle; any failure during sending or from
            // the server is held until EndRead1 is called, not thrown here.
            return this.BeginInvoke("Read1", new object[] {
                        netId,
                        port,
                        portSpecified,
                        variableName,
                        length,
                        lengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Must be given the handle returned by BeginRead1 on this same instance; if the reply has
        /// not arrived yet it blocks until it does.
        /// </summary>
        public byte[] EndRead1(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows whatever error the request met, so a fault raised while the call
            // ran elsewhere appears in the thread that finishes it.
            object[] results = this.EndInvoke(asyncResult);
            // Same decoding as the blocking form: base64 element to byte[], or null for a nil
            // element.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Addresses the data by two int values instead of a name, each with its own Specified
        /// flag, plus a requested length. The values go out as int elements, limited to -2147483648
        /// through 2147483647; an address of 3000000000 does not fit and has to go through Read3,
        /// which takes long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Read2(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    int indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    int indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    int length, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool lengthSpecified) {
            // Nine entries in parameter order; swapping indexGroup and indexOffset here would send
            // each value under the other's element name, because Invoke binds purely by position
            // and raises no error for that.
            object[] results = this.Invoke("Read2", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        length,
                        lengthSpecified});
            // The requested length is only sent, not checked against the reply, so the returned
            // array's length is whatever the server put in the element.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Asynchronous start of Read2; the argument array mirrors the blocking form exactly, and
        /// the two trailing parameters are for completion handling only, never sent.
        /// </summary>
        public System.IAsyncResult BeginRead2(string netId, int port, bool portSpecified, int indexGroup, bool indexGroupSpecified, int indexOffset, bool indexOffsetSpecified, int length, bool lengthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Read2", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        length,
                        lengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a Read2 started on this instance and returns the decoded bytes, or rethrows the
        /// call's error.
        /// </summary>
        public byte[] EndRead2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Same shape as Read2 but indexGroup and indexOffset are long, so values up to
        /// 9223372036854775807 can be sent; for small values such as 5 either operation carries the
        /// same number, differing only in the action name and element type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Read3(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    long indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    long indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    int length, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool lengthSpecified) {
            // The long values are boxed into the array like the int ones; the serializer writes
            // them from the parameter's declared type, not from the boxed object alone.
            object[] results = this.Invoke("Read3", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        length,
                        lengthSpecified});
            // Null comes back when the response element is nil; otherwise the base64 text is
            // decoded into a fresh array.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Non-blocking Read3; passing false for a Specified flag here drops that element just as
        /// in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginRead3(string netId, int port, bool portSpecified, long indexGroup, bool indexGroupSpecified, long indexOffset, bool indexOffsetSpecified, int length, bool lengthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Read3", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        length,
                        lengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Pair only with a BeginRead3 handle; a handle from a different operation would try to
        /// read that other operation's reply.
        /// </summary>
        public byte[] EndRead3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Queries a target identified by netId and port and returns a DeviceInfo built by the XML
        /// serializer from the response; only three parameters, so portSpecified is the one flag
        /// that can leave anything out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceInfo", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeviceInfo ReadDeviceInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, int port, [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified) {
            // Three entries, matching the three parameters in order; the target has no address or
            // buffer arguments here.
            object[] results = this.Invoke("ReadDeviceInfo", new object[] {
                        netId,
                        port,
                        portSpecified});
            // The cast to DeviceInfo relies on the response element being mapped to that type by
            // the method's return type; a nil or missing element gives null.
            return ((DeviceInfo)(results[0]));
        }

        /// <summary>
        /// Starts ReadDeviceInfo without blocking; the result is collected through
        /// EndReadDeviceInfo.
        /// </summary>
        public System.IAsyncResult BeginReadDeviceInfo(string netId, int port, bool portSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadDeviceInfo", new object[] {
                        netId,
                        port,
                        portSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Returns the DeviceInfo from a completed or pending BeginReadDeviceInfo, blocking until
        /// the reply is in.
        /// </summary>
        public DeviceInfo EndReadDeviceInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeviceInfo)(results[0]));
        }

        /// <summary>
        /// Returns a StateInfo object decoded from the reply; it is the same type that
        /// WriteControl1 and WriteControl2 send, so an instance read here can be changed and passed
        /// straight back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadState", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StateInfo ReadState([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, int port, [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified) {
            // Same three-entry layout as ReadDeviceInfo; only the action name differs, and that
            // name alone decides which server operation runs.
            object[] results = this.Invoke("ReadState", new object[] {
                        netId,
                        port,
                        portSpecified});
            // Null when the response element is nil or missing, so check before reading its
            // members.
            return ((StateInfo)(results[0]));
        }

        /// <summary>
        /// Asynchronous ReadState start; the callback fires on completion and should call
        /// EndReadState to get the value or the error.
        /// </summary>
        public System.IAsyncResult BeginReadState(string netId, int port, bool portSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadState", new object[] {
                        netId,
                        port,
                        portSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the ReadState reply is in if it is still running, then returns the decoded
        /// StateInfo.
        /// </summary>
        public StateInfo EndReadState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StateInfo)(results[0]));
        }

        /// <summary>
        /// Sends wrbuffer and asks for rdLength bytes back in one request, so a write and a read
        /// happen in a single round trip. The whole wrbuffer is serialized as base64, with no
        /// Specified flag, so a null buffer is still represented in the request, as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] ReadWrite1(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    int indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    int indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    int rdLength, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool rdLengthSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] wrbuffer) {
            // Ten entries; wrbuffer comes last to match its position in the signature, after the
            // rdLength pair.
            object[] results = this.Invoke("ReadWrite1", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        rdLength,
                        rdLengthSpecified,
                        wrbuffer});
            // Gives back the bytes read in the same exchange; their count is set by the server's
            // reply, not by rdLength on the client.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Non-blocking ReadWrite1; wrbuffer is passed by reference into the array, so changing its
        /// contents before the request is serialized can change what is sent.
        /// </summary>
        public System.IAsyncResult BeginReadWrite1(string netId, int port, bool portSpecified, int indexGroup, bool indexGroupSpecified, int indexOffset, bool indexOffsetSpecified, int rdLength, bool rdLengthSpecified, byte[] wrbuffer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWrite1", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        rdLength,
                        rdLengthSpecified,
                        wrbuffer}, callback, asyncState);
        }

        /// <summary>
        /// Finishes ReadWrite1 and returns the read bytes, or rethrows any fault or transport error
        /// from the call.
        /// </summary>
        public byte[] EndReadWrite1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// ReadWrite1 with long addressing, for values above the int range; every other parameter
        /// matches ReadWrite1 in type and order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] ReadWrite2(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    long indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    long indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    int rdLength, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool rdLengthSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] wrbuffer) {
            // Element order on the wire follows this array; a mismatch with the parameter list
            // would mislabel values without any error.
            object[] results = this.Invoke("ReadWrite2", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        rdLength,
                        rdLengthSpecified,
                        wrbuffer});
            // Null for a nil reply element, otherwise a decoded byte array.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Asynchronous ReadWrite2; completion is collected with EndReadWrite2 using the returned
        /// handle.
        /// </summary>
        public System.IAsyncResult BeginReadWrite2(string netId, int port, bool portSpecified, long indexGroup, bool indexGroupSpecified, long indexOffset, bool indexOffsetSpecified, int rdLength, bool rdLengthSpecified, byte[] wrbuffer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWrite2", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        rdLength,
                        rdLengthSpecified,
                        wrbuffer}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the ReadWrite2 reply if needed and returns its bytes.
        /// </summary>
        public byte[] EndReadWrite2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Adds wrOffset and wrLength to ReadWrite1, but the client still sends the entire
        /// wrbuffer: a 10-byte buffer with wrOffset 2 and wrLength 4 goes out as all 10 bytes, 16
        /// base64 characters, with 2 and 4 as separate elements. Picking the slice is left to the
        /// server, so large buffers cost full transfer size even when the slice is small.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] ReadWrite3(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    int indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    int indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    int rdLength, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool rdLengthSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] wrbuffer, 
                    int wrOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool wrOffsetSpecified, 
                    int wrLength, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool wrLengthSpecified) {
            // Fourteen entries; wrOffset and wrLength each keep their Specified flag right after
            // them, exactly as in the signature.
            object[] results = this.Invoke("ReadWrite3", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        rdLength,
                        rdLengthSpecified,
                        wrbuffer,
                        wrOffset,
                        wrOffsetSpecified,
                        wrLength,
                        wrLengthSpecified});
            // The reply holds only the read result; nothing about the written slice comes back.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Non-blocking ReadWrite3; with wrOffsetSpecified or wrLengthSpecified false, that element
        /// is left out of the request.
        /// </summary>
        public System.IAsyncResult BeginReadWrite3(string netId, int port, bool portSpecified, int indexGroup, bool indexGroupSpecified, int indexOffset, bool indexOffsetSpecified, int rdLength, bool rdLengthSpecified, byte[] wrbuffer, int wrOffset, bool wrOffsetSpecified, int wrLength, bool wrLengthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWrite3", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        rdLength,
                        rdLengthSpecified,
                        wrbuffer,
                        wrOffset,
                        wrOffsetSpecified,
                        wrLength,
                        wrLengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Finishes ReadWrite3 and returns the read bytes, rethrowing any error the call hit.
        /// </summary>
        public byte[] EndReadWrite3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// ReadWrite3 with long indexGroup and indexOffset; buffer handling is the same, so the
        /// full wrbuffer is sent whatever wrOffset and wrLength say.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] ReadWrite4(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    long indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    long indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    int rdLength, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool rdLengthSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] wrbuffer, 
                    int wrOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool wrOffsetSpecified, 
                    int wrLength, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool wrLengthSpecified) {
            // Same fourteen-slot layout as ReadWrite3; only the address types and the action name
            // differ.
            object[] results = this.Invoke("ReadWrite4", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        rdLength,
                        rdLengthSpecified,
                        wrbuffer,
                        wrOffset,
                        wrOffsetSpecified,
                        wrLength,
                        wrLengthSpecified});
            // Decoded read bytes, or null for a nil response element.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Asynchronous ReadWrite4; the final two parameters stay on the client for callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginReadWrite4(string netId, int port, bool portSpecified, long indexGroup, bool indexGroupSpecified, long indexOffset, bool indexOffsetSpecified, int rdLength, bool rdLengthSpecified, byte[] wrbuffer, int wrOffset, bool wrOffsetSpecified, int wrLength, bool wrLengthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWrite4", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        rdLength,
                        rdLengthSpecified,
                        wrbuffer,
                        wrOffset,
                        wrOffsetSpecified,
                        wrLength,
                        wrLengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Returns the read bytes of a ReadWrite4 started on this instance.
        /// </summary>
        public byte[] EndReadWrite4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Writes buffer to a variable named by string. The method returns nothing: success is only
        /// signaled by Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write1(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string variableName, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] buffer) {
            // The result array is discarded because the operation has no return value; a SOAP
            // fault still throws from here.
            this.Invoke("Write1", new object[] {
                        netId,
                        port,
                        portSpecified,
                        variableName,
                        buffer});
        }

        /// <summary>
        /// Non-blocking Write1; the write is only known to have succeeded once EndWrite1 returns
        /// without throwing.
        /// </summary>
        public System.IAsyncResult BeginWrite1(string netId, int port, bool portSpecified, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write1", new object[] {
                        netId,
                        port,
                        portSpecified,
                        variableName,
                        buffer}, callback, asyncState);
        }

        /// <summary>
        /// Has no value to return but must still be called, since it is the only place a failed
        /// asynchronous write reports its error.
        /// </summary>
        public void EndWrite1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Writes buffer at a location given by two int values, each with its own Specified flag; a
        /// false flag leaves that address element out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write2(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    int indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    int indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] buffer) {
            // Eight entries in signature order, with the buffer last; no return value is read.
            this.Invoke("Write2", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        buffer});
        }

        /// <summary>
        /// Asynchronous Write2; the callback should call EndWrite2 to learn whether the write
        /// failed.
        /// </summary>
        public System.IAsyncResult BeginWrite2(string netId, int port, bool portSpecified, int indexGroup, bool indexGroupSpecified, int indexOffset, bool indexOffsetSpecified, byte[] buffer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write2", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        buffer}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows the fault or transport error of the Write2 call, if any; otherwise completes
        /// silently.
        /// </summary>
        public void EndWrite2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Write2 with long address values; choose it when either value is outside the int range.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write3(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    long indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    long indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] buffer) {
            // Same eight-slot layout as Write2; the long values are written as long elements on
            // the wire.
            this.Invoke("Write3", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        buffer});
        }

        /// <summary>
        /// Non-blocking Write3; results are checked through EndWrite3.
        /// </summary>
        public System.IAsyncResult BeginWrite3(string netId, int port, bool portSpecified, long indexGroup, bool indexGroupSpecified, long indexOffset, bool indexOffsetSpecified, byte[] buffer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write3", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        buffer}, callback, asyncState);
        }

        /// <summary>
        /// Completes a Write3 call and surfaces its error, if any.
        /// </summary>
        public void EndWrite3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Write1 with an offset and length; the full buffer is still serialized, so a 4-byte
        /// buffer with offset 1 and length 2 sends 8 base64 characters plus the numbers 1 and 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write4(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string variableName, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] buffer, 
                    int offset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, 
                    int length, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool lengthSpecified) {
            // Nine entries: the name and buffer come before the offset pair and the length pair,
            // matching the signature.
            this.Invoke("Write4", new object[] {
                        netId,
                        port,
                        portSpecified,
                        variableName,
                        buffer,
                        offset,
                        offsetSpecified,
                        length,
                        lengthSpecified});
        }

        /// <summary>
        /// Asynchronous Write4; the buffer is read by the serializer only when the request is
        /// built, so keep its contents unchanged until then.
        /// </summary>
        public System.IAsyncResult BeginWrite4(string netId, int port, bool portSpecified, string variableName, byte[] buffer, int offset, bool offsetSpecified, int length, bool lengthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write4", new object[] {
                        netId,
                        port,
                        portSpecified,
                        variableName,
                        buffer,
                        offset,
                        offsetSpecified,
                        length,
                        lengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Finishes Write4 and rethrows its error, if any.
        /// </summary>
        public void EndWrite4(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Write2 plus offset and length over the sent buffer; the whole array still travels, and
        /// the two numbers only describe a part of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write5(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    int indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    int indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] buffer, 
                    int offset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, 
                    int length, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool lengthSpecified) {
            // Twelve entries in signature order; the result array is ignored because nothing is
            // returned.
            this.Invoke("Write5", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        buffer,
                        offset,
                        offsetSpecified,
                        length,
                        lengthSpecified});
        }

        /// <summary>
        /// Non-blocking Write5; call EndWrite5 with the returned handle to complete it.
        /// </summary>
        public System.IAsyncResult BeginWrite5(string netId, int port, bool portSpecified, int indexGroup, bool indexGroupSpecified, int indexOffset, bool indexOffsetSpecified, byte[] buffer, int offset, bool offsetSpecified, int length, bool lengthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write5", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        buffer,
                        offset,
                        offsetSpecified,
                        length,
                        lengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Surfaces any error from the Write5 call.
        /// </summary>
        public void EndWrite5(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Write5 with long address values; the buffer, offset and length handling is unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write6(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    long indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    long indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] buffer, 
                    int offset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, 
                    int length, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool lengthSpecified) {
            // Twelve entries, long addresses in slots four and six, with their Specified flags
            // right after each.
            this.Invoke("Write6", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        buffer,
                        offset,
                        offsetSpecified,
                        length,
                        lengthSpecified});
        }

        /// <summary>
        /// Asynchronous Write6; the trailing callback and state are not part of the request.
        /// </summary>
        public System.IAsyncResult BeginWrite6(string netId, int port, bool portSpecified, long indexGroup, bool indexGroupSpecified, long indexOffset, bool indexOffsetSpecified, byte[] buffer, int offset, bool offsetSpecified, int length, bool lengthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write6", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified,
                        buffer,
                        offset,
                        offsetSpecified,
                        length,
                        lengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Completes a Write6 call, rethrowing any failure.
        /// </summary>
        public void EndWrite6(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends only an address made of two int values, with no data buffer at all; whatever the
        /// server does with it is decided by that address alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write7(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    int indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    int indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified) {
            // Seven entries, the three flags included; none of the flags reach the wire as
            // elements.
            this.Invoke("Write7", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified});
        }

        /// <summary>
        /// Non-blocking Write7; its completion and error arrive through EndWrite7.
        /// </summary>
        public System.IAsyncResult BeginWrite7(string netId, int port, bool portSpecified, int indexGroup, bool indexGroupSpecified, int indexOffset, bool indexOffsetSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write7", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows the error of a Write7 call, if one occurred.
        /// </summary>
        public void EndWrite7(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Write7 with long address values and, likewise, no buffer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Write8(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    long indexGroup, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexGroupSpecified, 
                    long indexOffset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexOffsetSpecified) {
            // Seven entries; only the action name and the long types set this request apart from
            // Write7.
            this.Invoke("Write8", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified});
        }

        /// <summary>
        /// Asynchronous Write8; complete it with EndWrite8.
        /// </summary>
        public System.IAsyncResult BeginWrite8(string netId, int port, bool portSpecified, long indexGroup, bool indexGroupSpecified, long indexOffset, bool indexOffsetSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write8", new object[] {
                        netId,
                        port,
                        portSpecified,
                        indexGroup,
                        indexGroupSpecified,
                        indexOffset,
                        indexOffsetSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Finishes Write8 and surfaces any failure.
        /// </summary>
        public void EndWrite8(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends a StateInfo object to the target. Unlike the int parameters, it has no Specified
        /// flag, because a class reference can already be null, and the serializer then omits it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl1", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WriteControl1(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    StateInfo stateInfo) {
            // Four entries; stateInfo is serialized by the XML serializer into nested elements,
            // not passed as a simple value.
            this.Invoke("WriteControl1", new object[] {
                        netId,
                        port,
                        portSpecified,
                        stateInfo});
        }

        /// <summary>
        /// Non-blocking WriteControl1; the StateInfo instance is serialized when the request is
        /// built, so changes to it before then can alter what is sent.
        /// </summary>
        public System.IAsyncResult BeginWriteControl1(string netId, int port, bool portSpecified, StateInfo stateInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteControl1", new object[] {
                        netId,
                        port,
                        portSpecified,
                        stateInfo}, callback, asyncState);
        }

        /// <summary>
        /// Completes WriteControl1, rethrowing any fault or transport error.
        /// </summary>
        public void EndWriteControl1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// WriteControl1 plus a byte buffer with offset and length; as with the other buffered
        /// writes, the entire buffer is sent and offset and length are plain numbers beside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl2", RequestNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ResponseNamespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WriteControl2(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netId, 
                    int port, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, 
                    StateInfo stateInfo, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] buffer, 
                    int offset, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, 
                    int length, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool lengthSpecified) {
            // Nine entries: state object first, then buffer, then the offset and length pairs,
            // following the signature.
            this.Invoke("WriteControl2", new object[] {
                        netId,
                        port,
                        portSpecified,
                        stateInfo,
                        buffer,
                        offset,
                        offsetSpecified,
                        length,
                        lengthSpecified});
        }

        /// <summary>
        /// Asynchronous WriteControl2; the callback should call EndWriteControl2 to see whether it
        /// failed.
        /// </summary>
        public System.IAsyncResult BeginWriteControl2(string netId, int port, bool portSpecified, StateInfo stateInfo, byte[] buffer, int offset, bool offsetSpecified, int length, bool lengthSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteControl2", new object[] {
                        netId,
                        port,
                        portSpecified,
                        stateInfo,
                        buffer,
                        offset,
                        offsetSpecified,
                        length,
                        lengthSpecified}, callback, asyncState);
        }

        /// <summary>
        /// The last completion method; it returns nothing but is still needed to observe the call's
        /// outcome.
        /// </summary>
        public void EndWriteControl2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
