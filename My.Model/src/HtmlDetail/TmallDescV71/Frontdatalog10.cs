/*
 * Carries four mutable values: a string identifier, an integer category number and two boolean
 * flags. There is no logic beyond plain reads and writes of the backing fields. A fresh instance
 * holds null, 0, false and false until a caller sets them.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog10
    {
        private string _identityId;
        private int _mainCategoryId;
        private bool _fromSmart;
        private bool _newPublish;

        public string identityId { [MethodImpl(MethodImplOptions.NoInlining)] get => this._identityId; [MethodImpl(MethodImplOptions.NoInlining)] set => this._identityId = value; }
        public int mainCategoryId { [MethodImpl(MethodImplOptions.NoInlining)] get => this._mainCategoryId; [MethodImpl(MethodImplOptions.NoInlining)] set => this._mainCategoryId = value; }
        public bool fromSmart { [MethodImpl(MethodImplOptions.NoInlining)] get => this._fromSmart; [MethodImpl(MethodImplOptions.NoInlining)] set => this._fromSmart = value; }
        public bool newPublish { [MethodImpl(MethodImplOptions.NoInlining)] get => this._newPublish; [MethodImpl(MethodImplOptions.NoInlining)] set => this._newPublish = value; }

        /// <summary>
        /// Each accessor and this empty constructor are marked NoInlining, so the JIT keeps every
        /// property access as a real method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog10()
        {
        }
    }
}
