/*
 * Maps an XML document whose root element is NewDataSet into objects for XmlSerializer, as two
 * arrays of row objects. NewDataSetIDControle holds the string and byte settings of one IDControle
 * element, and NewDataSetIDControleWFL holds three bytes per IDControleWFL element. Both row types
 * carry a byte IDControle, but no code here relates the two arrays.
 */
using System.Xml.Serialization;
using System.Xml;

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
public class NewDataSet {
    
    private NewDataSetIDControle[] iDControleField;
    
    private NewDataSetIDControleWFL[] iDControleWFLField;
    
    /// <summary>
    /// Because XmlElement is on an array, each row is a repeated IDControle element directly under
    /// the root, with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("IDControle")]
    public NewDataSetIDControle[] IDControle {
        get {
            return this.iDControleField;
        }
        set {
            this.iDControleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("IDControleWFL")]
    public NewDataSetIDControleWFL[] IDControleWFL {
        get {
            return this.iDControleWFLField;
        }
        set {
            this.iDControleWFLField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class NewDataSetIDControle {
    
    /// <summary>
    /// Every byte member accepts only whole numbers 0 to 255, so a value such as 300 or "-1" makes
    /// deserialization throw. A missing element leaves 0, so absent and zero cannot be told apart.
    /// </summary>
    private byte iDControleField;
    
    /// <summary>
    /// String members stay null when their element is absent, unlike the byte members, which fall
    /// back to 0.
    /// </summary>
    private string landkodeField;
    
    private byte lengteField;
    
    private string wFLandkodeField;
    
    private byte moduloField;
    
    private byte hulpgetalField;
    
    private byte rekenwijzeField;
    
    private byte eencijferigField;
    
    private byte controlegetalField;
    
    private byte nulModField;
    
    private string wNBeginField;
    
    private byte wNLengteField;
    
    /// <summary>
    /// With no attribute, the child element name is the property name, matched case-sensitively, so
    /// this reads an IDControle element nested inside an IDControle row.
    /// </summary>
    public byte IDControle {
        get {
            return this.iDControleField;
        }
        set {
            this.iDControleField = value;
        }
    }
    
    public string Landkode {
        get {
            return this.landkodeField;
        }
        set {
            this.landkodeField = value;
        }
    }
    
    public byte Lengte {
        get {
            return this.lengteField;
        }
        set {
            this.lengteField = value;
        }
    }
    
    public string WFLandkode {
        get {
            return this.wFLandkodeField;
        }
        set {
            this.wFLandkodeField = value;
        }
    }
    
    public byte Modulo {
        get {
            return this.moduloField;
        }
        set {
            this.moduloField = value;
        }
    }
    
    public byte Hulpgetal {
        get {
            return this.hulpgetalField;
        }
        set {
            this.hulpgetalField = value;
        }
    }
    
    public byte Rekenwijze {
        get {
            return this.rekenwijzeField;
        }
        set {
            this.rekenwijzeField = value;
        }
    }
    
    public byte Eencijferig {
        get {
            return this.eencijferigField;
        }
        set {
            this.eencijferigField = value;
        }
    }
    
    public byte Controlegetal {
        get {
            return this.controlegetalField;
        }
        set {
            this.controlegetalField = value;
        }
    }
    
    public byte NulMod {
        get {
            return this.nulModField;
        }
        set {
            this.nulModField = value;
        }
    }
    
    public string WNBegin {
        get {
            return this.wNBeginField;
        }
        set {
            this.wNBeginField = value;
        }
    }
    
    public byte WNLengte {
        get {
            return this.wNLengteField;
        }
        set {
            this.wNLengteField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class NewDataSetIDControleWFL {
    
    private byte iDControleField;
    
    /// <summary>
    /// Volgnummer is a plain byte, so rows in the WFL array do not need to appear in order.
    /// </summary>
    private byte volgnummerField;
    
    private byte wFLevenskodeField;
    
    public byte IDControle {
        get {
            return this.iDControleField;
        }
        set {
            this.iDControleField = value;
        }
    }
    
    public byte Volgnummer {
        get {
            return this.volgnummerField;
        }
        set {
            this.volgnummerField = value;
        }
    }
    
    public byte WFLevenskode {
        get {
            return this.wFLevenskodeField;
        }
        set {
            this.wFLevenskodeField = value;
        }
    }
}
