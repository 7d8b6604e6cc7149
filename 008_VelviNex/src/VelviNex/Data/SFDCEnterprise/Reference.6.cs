namespace VelviNex.Data.SFDCEnterprise {

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3056.0")]
    public enum LogCategoryLevel {
        None,

        Finest,

        Finer,

        Fine,

        Debug,

        Info,

        Warn,

        Error,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    public enum LogCategory {
        Db,

        Workflow,

        Validation,

        Callout,

        Apex_code,

        Apex_profiling,

        Visualforce,

        System,

        All,
    }
}
