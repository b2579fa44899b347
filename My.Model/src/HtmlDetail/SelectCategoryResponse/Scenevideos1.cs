/*
 * Groups three objects of different types under get/set properties over private fields. None is
 * created by default, so each reads null until set, and callers must check each one on its own.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Scenevideos1 {
        
        private Imagevideo1 imageVideoField;
        
        /// <summary>
        /// The second and third slots have distinct types, so a value from one cannot be assigned
        /// to the other without conversion.
        /// </summary>
        private Scenevideo21 sceneVideo2Field;
        
        private Scenevideo31 sceneVideo3Field;
        
        public Imagevideo1 imageVideo {
            get {
                return this.imageVideoField;
            }
            set {
                this.imageVideoField = value;
            }
        }
        
        public Scenevideo21 sceneVideo2 {
            get {
                return this.sceneVideo2Field;
            }
            set {
                this.sceneVideo2Field = value;
            }
        }
        
        public Scenevideo31 sceneVideo3 {
            get {
                return this.sceneVideo3Field;
            }
            set {
                this.sceneVideo3Field = value;
            }
        }
    }
}
