/*
 * Groups three nested description-page objects; each starts null and is set on its own, so readers
 * must check for null first.
 */
#pragma warning disable CS1591

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Descrepublicofsell
    {
        public Descpagecommitparam descPageCommitParam { get; set; }
        
        public Descpagerenderparam descPageRenderParam { get; set; }
        
        public Descpagerendermodel descPageRenderModel { get; set; }
    }
}
