/*
 * Plain data types that XmlSerializer reads and writes under the TwinCAT.Ads data-contract
 * namespace, the same namespace the stub service uses for its ReadState and ReadDeviceInfo
 * results. DeviceInfo pairs a device name with an AdsVersion made of build, revision and version
 * numbers, and StateInfo pairs an AdsState with a numeric device state.
 */
namespace TcAdsWcf_Sample11.TwinCAT.Ads.WCF {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public class DeviceInfo {
        /// <summary>
        /// IsNullable makes a null Name serialize as an empty element marked xsi:nil="true" instead
        /// of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AdsVersion Version;
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public class AdsVersion {
        public short Build;
        
        public byte Revision;
        
        public byte Version;
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public class StateInfo {
        public AdsState AdsState;
        
        public short DeviceState;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public enum AdsState {
        /// <summary>
        /// XmlSerializer matches these members by name, as in the stub's AdsState text "Run", so
        /// renaming a member breaks parsing, while reordering them does not change the XML.
        /// </summary>
        Invalid,
        Idle,
        Reset,
        Init,
        Start,
        Run,
        Stop,
        SaveConfig,
        LoadConfig,
        PowerFailure,
        PowerGood,
        Error,
        Shutdown,
        Suspend,
        Resume,
        Config,
        Reconfig,
        Stopping,
        Incompatible,
        Exception,
    }
}
