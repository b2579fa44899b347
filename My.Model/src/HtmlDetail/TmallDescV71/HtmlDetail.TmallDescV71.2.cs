/*
 * Plain data classes with only auto-properties and no logic: Target carries display flags, an
 * untyped value and an Attributes1 whose members each hold hidden, required or read-only flags for
 * one SKU-related field. Layout18 is a node that links to other nodes by id, and Rule4 pairs a
 * condition string with a target and a description.
 */
using System.Reflection.Emit;
using System.Security.Cryptography;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Target
    {
        // 是否显示
        public bool visible { get; set; }
        // 必填
        public bool required { get; set; }

        public Info48 info { get; set; }

        /// <summary>
        /// Typed as object, so any value or null can be stored here, and readers must check its
        /// runtime type before using it.
        /// </summary>
        public object value { get; set; }
        // 只读
        public bool _readonly { get; set; }

        public Attributes1 attributes { get; set; }
    }
    public class Info48
    {
        public object bottom { get; set; }
    }
    public class Attributes1
    {
        public Skuhscode skuHsCode { get; set; }

        public Skuscproduct skuScProduct { get; set; }

        public Skuvoucherprice skuVoucherPrice { get; set; }

        public Skuprice1 skuPrice { get; set; }

        public Gramweight gramWeight { get; set; }

        public Skuimage skuImage { get; set; }

        public Etc etc { get; set; }
    }
    public class Skuhscode
    {
        // 隐藏
        public bool hidden { get; set; }
        // 必填
        public bool required { get; set; }
    }
    public class Skuscproduct
    {
        // 隐藏
        public bool hidden { get; set; }
        // 必填
        public bool required { get; set; }
    }
    public class Skuvoucherprice
    {
        // 必填
        public bool required { get; set; }
        // 控件类型
        public string uiType { get; set; }
    }
    public class Skuprice1
    {
        // 只读
        public bool _readonly { get; set; }
    }
    public class Gramweight
    {
        // 隐藏
        public bool hidden { get; set; }
    }
    public class Skuimage
    {
        // 隐藏
        public bool hidden { get; set; }
    }
    public class Etc
    {
        public Config1 config { get; set; }
    }
    public class Config1
    {
        public int o2oStatus { get; set; }
    }
    public class Layout18
    {
        public string id { get; set; }
        // 根
        // 顶级
        public bool root { get; set; }
        // 子级
        public string[] children { get; set; }
    }
    public class Rule4
    {
        /// <summary>
        /// Kept as raw text, and nothing in these classes parses or evaluates it.
        /// </summary>
        public string condition { get; set; }

        public Target1 target { get; set; }

        public string desc { get; set; }
    }
}
