/*
 * Groups a commit parameter, a render parameter and a render model as three separately set
 * properties, each null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Descrepublicofsell1
    {
        public Descpagecommitparam1 descPageCommitParam { get; set; }

        public Descpagerenderparam1 descPageRenderParam { get; set; }

        public Descpagerendermodel1 descPageRenderModel { get; set; }
    }
}
