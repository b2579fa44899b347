/*
 * Groups routing data as three nested objects (Consolidation, Origin, Sortation) plus a plain
 * routeCode string. Nothing is created by default, so each nested property is null until assigned,
 * and readers must check it before reaching into it.
 */
namespace My.Model.Print {
    
    public class RoutingInfo {
        
        private Consolidation consolidationField;
        
        private Origin originField;
        
        private Sortation sortationField;
        
        private string routeCodeField;
        
        public Consolidation consolidation {
            get {
                return this.consolidationField;
            }
            set {
                this.consolidationField = value;
            }
        }
        
        public Origin origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public Sortation sortation {
            get {
                return this.sortationField;
            }
            set {
                this.sortationField = value;
            }
        }
        
        /// <summary>
        /// routeCode is independent of the nested objects, and no consistency between them is
        /// checked.
        /// </summary>
        public string routeCode {
            get {
                return this.routeCodeField;
            }
            set {
                this.routeCodeField = value;
            }
        }
    }

}
