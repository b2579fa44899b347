/*
 * Gathers nine references under one object: activityCollection, ui, goods, control, review,
 * subSections and neighborGroup, plus the two arrays sectionList and servicePromise. Each property
 * only reads or writes its private field, with no defaults, copying or checks, so every member is
 * null until assigned. Activitycollection, the type behind activityCollection, declares no
 * members, so that property can only record whether an instance is present.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
    public class Oakdata
    {
        /// <summary>
        /// activityCollection carries no data of its own; since Activitycollection declares no
        /// members, only null versus non-null can be told apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Activitycollection _activityCollection;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ui1 _ui;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Goods1 _goods;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Control _control;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Review _review;

        /// <summary>
        /// Array fields hold the caller's array itself, not a copy, so changing its elements after
        /// assignment changes what this object returns. A null array and an empty array stay
        /// distinct.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sectionlist[] _sectionList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Servicepromise[] _servicePromise;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Subsections _subSections;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Neighborgroup _neighborGroup;

        /// <summary>
        /// Getters return the stored reference directly, so callers must null-check each nested
        /// object, for example goods, before reading its members.
        /// </summary>
        public Activitycollection activityCollection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _activityCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _activityCollection = value;
            }
        }

        public Ui1 ui
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ui;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ui = value;
            }
        }

        public Goods1 goods
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _goods;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _goods = value;
            }
        }

        public Control control
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _control;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _control = value;
            }
        }

        public Review review
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _review;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _review = value;
            }
        }

        /// <summary>
        /// No length rules apply: a zero-length array, a null array and an array with null elements
        /// are all stored as given.
        /// </summary>
        public Sectionlist[] sectionList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sectionList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sectionList = value;
            }
        }

        public Servicepromise[] servicePromise
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _servicePromise;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _servicePromise = value;
            }
        }

        public Subsections subSections
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _subSections;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _subSections = value;
            }
        }

        /// <summary>
        /// neighborGroup, like every other property here, is independent, and setting it leaves all
        /// other members unchanged.
        /// </summary>
        public Neighborgroup neighborGroup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _neighborGroup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _neighborGroup = value;
            }
        }
    }
}
