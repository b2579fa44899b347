/*
 * Holds one SKU module record as a set of plain properties: category and item ids, a name, two
 * flags, two JSON payloads kept as raw strings, arrays of SKU properties and prices, and nested
 * feature and i18n objects. Each property only reads or writes its private backing field. Nothing
 * is validated, so nulls, empty arrays and zero ids are stored exactly as given. Features21 is an
 * empty type whose only use here is as the type of the features property.
 */
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
    public class Skumodule
    {

        /// <summary>
        /// categoryId and id stay 0 until set, so an unset id cannot be told apart from an id whose
        /// value is 0.
        /// </summary>
        private int categoryIdField;

        private Features21 featuresField;

        /// <summary>
        /// The warranty data is stored as unparsed JSON text in this field and in
        /// warrantyDetailJson. Callers must parse it themselves, and it is null until assigned.
        /// </summary>
        private string forcePromiseWarrantyJsonField;

        private bool hasSizeInfoField;

        /// <summary>
        /// The two flags are stored separately from the arrays. Setting hasSkuProperty to true does
        /// not require productSKUPropertyList to be non-null or non-empty.
        /// </summary>
        private bool hasSkuPropertyField;

        private I18nmap21 i18nMapField;

        private int idField;

        private string nameField;

        /// <summary>
        /// Arrays are reference types, so the getter hands out the stored instance itself. Changing
        /// an element through the returned array changes this object's data too.
        /// </summary>
        private Productskupropertylist[] productSKUPropertyListField;

        private Skupricelist[] skuPriceListField;

        private string warrantyDetailJsonField;

        public int categoryId
        {
            // NoInlining stops the JIT from inlining this accessor, so every read or write is a
            // real method call. The same attribute is on every accessor and constructor here, and
            // it does not change their results.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.categoryIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.categoryIdField = value;
            }
        }

        public Features21 features
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.featuresField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.featuresField = value;
            }
        }

        public string forcePromiseWarrantyJson
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.forcePromiseWarrantyJsonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.forcePromiseWarrantyJsonField = value;
            }
        }

        public bool hasSizeInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hasSizeInfoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hasSizeInfoField = value;
            }
        }

        public bool hasSkuProperty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hasSkuPropertyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hasSkuPropertyField = value;
            }
        }

        public I18nmap21 i18nMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.i18nMapField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.i18nMapField = value;
            }
        }

        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idField = value;
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nameField = value;
            }
        }

        public Productskupropertylist[] productSKUPropertyList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.productSKUPropertyListField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.productSKUPropertyListField = value;
            }
        }

        public Skupricelist[] skuPriceList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.skuPriceListField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.skuPriceListField = value;
            }
        }

        public string warrantyDetailJson
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.warrantyDetailJsonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.warrantyDetailJsonField = value;
            }
        }

        /// <summary>
        /// A new instance has every reference field null, both ints at 0 and both flags false until
        /// the properties are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Skumodule()
        {
        }

    }

    /// <summary>
    /// Features21 declares no fields or properties, so an instance assigned to features carries no
    /// values of its own.
    /// </summary>
    public class Features21
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Features21()
        {
        }
    }
}
