/*
 * Holds only one content string, which is null until assigned.
 */
namespace My.Model.Pindd.Goods
{
    public class Template
    {
        public string content { get; set; }
    }
}
