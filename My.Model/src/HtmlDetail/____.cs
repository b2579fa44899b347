/*
 * Plain property-holder classes nested by composition, each outer class holding only a props
 * object. Most props classes carry a visible flag plus either a required flag or an integer value,
 * while the start-time pair nests a further object that holds an integer type.
 */
namespace My.Model.HtmlDetail
{
    namespace TmallDescV71
    {
        public class Store
        {
            public Props365 props { get; set; }
        }

        public class Props365
        {
            public bool visible { get; set; }
        }

        public class Delivervolumn1
        {
            public Props366 props { get; set; }
        }

        public class Props366
        {
            public bool visible { get; set; }
            public bool required { get; set; }
        }

        public class Deliverweight1
        {
            public Props367 props { get; set; }
        }

        public class Props367
        {
            public bool visible { get; set; }
            public bool required { get; set; }
        }

        public class Sevendaysupport1
        {
            public Props368 props { get; set; }
        }

        public class Props368
        {
            public bool visible { get; set; }
            /// <summary>
            /// Nullable, so the value stays null when it is never assigned instead of becoming 0.
            /// </summary>
            public int? value { get; set; }
        }

        public class Sevendaynotsupport1
        {
            public Props369 props { get; set; }
        }

        public class Props369
        {
            public bool visible { get; set; }
            public int? value { get; set; }
        }

        public class Sevendayoptional1
        {
            public Props370 props { get; set; }
        }

        public class Props370
        {
            public bool visible { get; set; }
            /// <summary>
            /// Unlike the two value properties above, this one is not nullable, so it reads 0 when
            /// never set.
            /// </summary>
            public int value { get; set; }
        }

        public class Starttime2
        {
            public Props371 props { get; set; }
        }

        public class Props371
        {
            /// <summary>
            /// An object rather than a flag, and null until it is assigned.
            /// </summary>
            public Value59 value { get; set; }
        }

        public class Value59
        {
            public int type { get; set; }
        }
    }
}
