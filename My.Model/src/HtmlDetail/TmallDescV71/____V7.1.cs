/*
 * Data classes whose constructors preset fixed values: StructShowdraft and Newdescversion each get
 * a fixed id and type string and a new, empty props object, while Props206 starts with value 1.
 */
using System;
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class StructShowdraft {
        public string id {
            get;
            set;
        }

        public string type {
            get;
            set;
        }

        public Props205 props {
            get;
            set;
        }

        public StructShowdraft() {
            // The id is a literal, so every new instance carries the same id until a caller
            // assigns another.
            this.id = Convert.ToString("nu6e57b9cf-c9c6-41ed-94fd-80aa5344b35");
            this.type = Convert.ToString("showdraft");
            this.props = new Props205();
        }
    }

    /// <summary>
    /// Props205 has no members, so a StructShowdraft's props holds no data.
    /// </summary>
    public class Props205 {
        public Props205() {
        }
    }

    public class Newdescversion {
        public string id {
            get;
            set;
        }

        public string type {
            get;
            set;
        }

        public Props206 props {
            get;
            set;
        }

        public Newdescversion() {
            this.id = Convert.ToString("oo767b9d50-428f-41a3-9b79-82ef7d70434");
            this.type = Convert.ToString("newdescversion");
            this.props = new Props206();
        }
    }

    public class Props206 {
        public string name {
            get;
            set;
        }

        public string uiType {
            get;
            set;
        }

        public string label {
            get;
            set;
        }

        public int value {
            get;
            set;
        }

        public Icmp22 icmp {
            get;
            set;
        }

        public Props206() {
            // Parses the literal, so value starts at 1; name, uiType, label and icmp stay null
            // unless set.
            this.value = Convert.ToInt32("1");
        }
    }

    /// <summary>
    /// No constructor here creates an Icmp22, and global stays null until assigned.
    /// </summary>
    public class Icmp22 {
        public Global22 global {
            get;
            set;
        }
    }
}
