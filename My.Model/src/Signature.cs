namespace My.Model
{
    /// <summary>
    /// The XML-DSig Signature element of a license issuer. Nothing reads its content, so no child
    /// element is mapped and XmlSerializer skips them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class Signature
    {
    }
}
