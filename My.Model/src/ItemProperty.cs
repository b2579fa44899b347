namespace My.Model

{
    /// <summary>
    /// Plain name/value attribute pair; OrderId carries the display order and is not set by
    /// anything in this class.
    /// </summary>
    public class ItemProperty
    {
        public string Name { get; set; }

        public string Value { get; set; }


        public int OrderId { get; set; }

        /// <summary>
        /// Whether the property is shown and used when the publish step fills the schema
        /// fields; a property read from a page is shown unless something turns it off.
        /// </summary>
        public bool IsShow { get; set; } = true;
    }
}
