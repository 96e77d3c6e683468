/*
 * Data classes exchanged with the web service: XmlSerializer maps each public field to an XML
 * element, so these types carry specs, forms, submissions, errors, statuses and transmitter
 * details between client and service. Every type is placed in the service's XML namespace through
 * XmlType; that namespace must match the service's schema, or the elements will not bind to these
 * fields.
 */
namespace mag.net.com.syvetix.www {
    using System.Xml.Serialization;

    /// <summary>
    /// The int fields cannot be null, so an unset value travels as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class FormSpecType {

        public int formspecid;

        public string formname;

        public int empsperform;
    }

    /// <summary>
    /// One record holds the card, company and contact fields, file fields, a status and a total
    /// cost; everything is text except specID and totalcost, so no format is checked on this side.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class MagiData {

        public string cardNumber;

        public string cardType;

        public string cardExpiration;

        public string cardAddress;

        public string cardCity;

        public string cardState;

        public string cardZip;

        public string cardName;

        public string cardCVV2;

        public string mmfile;

        public string mmfilename;

        public string labelfile;

        public string transfile;

        public string companyName;

        public string companyID;

        public string contactName;

        public string contactPhone;

        public string contactEmail;

        public int specID;

        public string status;

        public string ReportingDate;

        public double totalcost;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class MagiStatus {

        public string message;

        public bool successful;
    }

    /// <summary>
    /// A name and value pair. Because Value is typed object, the serializer writes its runtime type
    /// into the XML, and only types known to the serializer can be sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class need {

        public string name;

        public System.Object Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class AltMethodInfo {

        public EFileType Type;

        /// <summary>
        /// As object[], each element is written with its runtime type, the same way as need.Value.
        /// </summary>
        public object[] needs;

        public string desc;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class TransmitterInfo {

        public int SpecId;

        public string Name1;

        public string Name2;

        public string Name3;

        public string Contact;

        public string Address1;

        public string Address2;

        public string City;

        public string State;

        public string Zip;

        public string Phone;

        public string Fax;

        public string WebAddress;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class SpecType {

        public int specID;

        public string jurisdiction;

        public string magmediaType;

        public string filename;

        public string formname;

        public string description;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class WageFilerErrorType {

        public int ErrorTypeID;

        public string ErrorType;
    }

    /// <summary>
    /// ErrorTypeID and ErrorCode are ints and travel as 0 when unset, so a zero cannot be told
    /// apart from a missing value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class WageFilerError {

        public int ErrorTypeID;

        public int ErrorCode;

        public string Message;

        public string Action;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class WageFilerStatus {

        public string Status;

        public string Description;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class SpecField {

        public string Jurisdiction;

        public string MagMediaType;

        public int Length;

        public string FieldName;

        public string Description;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public class CompanyFormInfo {

        public int maxemps;

        public int compid;

        public int formgroupid;
    }

    /// <summary>
    /// XmlSerializer writes enum members by name, so renaming or removing one breaks the exchange
    /// with the service.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://syvetix/MagNET")]
    public enum EFileType {

        FTP,

        Email,

        BBS,

        EFT,

        Website,
    }
}
