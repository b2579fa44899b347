/*
 * Defines two plain data holders with no methods: ThreadParm gathers the settings one copy run
 * needs, and ThreadResult holds its progress counters. ThreadParm mixes public fields and
 * auto-properties; only some of its fields have initializers, so a new instance holds a mix of
 * empty strings, nulls, zeros and one nonzero default. Neither class checks or links its values,
 * so the class itself does nothing to keep settings consistent, such as SkipMinPrice staying at or
 * below SkipMaxPrice. ThreadResult's four int counters start at 0 and have public setters with no
 * locking or bounds check, so nothing here keeps NowValue within MaxValue.
 */
using System;

namespace My.Copy.ThreadCopy
{
    /// <summary>
    /// 参数
    /// </summary>
    public class ThreadParm
    {
        /// <summary>
        /// The string fields from here to CopyId start as string.Empty, so a new instance never
        /// returns null for them. The auto-property strings further down (Token, XSRFToken, Cookie,
        /// PriceType, MainUserId, Desc, RunId) and the string fields with no initializer start as
        /// null instead.
        /// </summary>
        public string CollectId = string.Empty;
        public string PublishId = string.Empty;
        public string Quali = string.Empty;
        public string Html = string.Empty;
        public string MyUrl = string.Empty;
        public string ShopSeessionId = string.Empty;
        public string CopyType = string.Empty;
        public string shopid = string.Empty;
        public string NumIid = string.Empty;
        public string SellerCids = string.Empty;
        public string State = string.Empty;
        public string City = string.Empty;
        public string Appkey = string.Empty;
        public string AppSecret = string.Empty;
        public string Country = string.Empty;
        public string Session = string.Empty;
        public string PriceValue = string.Empty;
        public string NewNumiid = string.Empty;
        public string CopyId = string.Empty;

        /// <summary>
        /// These long fields start at 0 and nothing in the class rejects 0, so 0 and a set value of
        /// 0 cannot be told apart here.
        /// </summary>
        public long PublishPostId = 0;
        public long Brand = 0;
        public long YunDianPcPicCateId = 0;

        //是否正在运行
        public bool IsRun { get; set; }
        //是否正在采集
        public bool IsCollect { get; set; }
        //登录签名
        public string Token { get; set; }
        //XSRF_TOKEN
        public string XSRFToken { get; set; }
        //Cookie
        public string Cookie { get; set; }

        /// <summary>
        /// Compact is the only numeric member with a nonzero default (100). Every other int, long
        /// and decimal field or property in the class, including PublishRate with no initializer,
        /// starts at 0.
        /// </summary>
        public int Compact = 100;
        //是否修改主图
        public int MainImg = 0;
        //发布等待
        public int WaitCount = 0;

        //淘宝会员ID
        public long SellerId { get; set; }

        //价格方式
        public string PriceType { get; set; }
        //运行时间
        public DateTime RunTime { get; set; }
        //主图方式
        public int MainImgDelBefore = 0;
        // 主图方式
        public int MainImgDelAfter = 0;

        //状态
        public int Status = 0;

        //会员ID
        public string MainUserId { get; set; }

        //最小宽度
        public int DescMinWidth = 0;
        //最大宽度
        public int DescMaxWidth = 0;

        //描述
        public string Desc { get; set; }

        //标品ID
        public int BId { get; set; }
        //运行ID
        public string RunId { get; set; }
        //分类类型 1是顶级 2是二级 3是三级
        public int CidType { get; set; }
        //分类ID
        public int Cid { get; set; }

        //图片路径
        public string PicPath = string.Empty;

        //重量相关
        public int Weight = 0;
        /// <summary>
        /// Like Weight, the three size fields are plain ints with no range check, so zero or
        /// negative values are stored as given.
        /// </summary>
        public int SizeLong = 0;
        public int SizeWidth = 0;
        public int SizeHeight = 0;

        //我的属性
        public string MyProperty = string.Empty;
        //是否复制图片
        public int CopyPic { get; set; }

        //跳过采集
        public int SkipCollect = 0;

        //跳过下架
        public int SkipDelist = 0;
        //不发布1分邮宝
        public int SkipUnPostFree = 0;
        //包含品牌就不发布
        public int SkipHasBrand = 0;
        //跳过无库存商品
        public int SkipNullStock = 0;
        //跳过48小时发货
        public int SkipDeliverDay = 0;
        //跳过重复标题
        public int SkipTitleRepeat = 0;

        //额外字段
        public string FromAppkey = string.Empty;

        //删除主图开始
        public int DelBeginPic = 0;
        //删除真图结束
        public int DelEndPic = 0;
        //主图删除键
        public string MainImgDel;

        //是否自动发布
        public int PublishDistribution = 0;

        //发布状态
        public int PublishStatus = 0;
        //发布比例
        public int PublishRate;
        //店铺类型
        public string ShopType = string.Empty;
        //来源卖家ID过滤
        public string FromShopid = string.Empty;
        //来源分类过滤
        public string FromCids = string.Empty;
        //关键词过滤
        public string FromKeyword = string.Empty;
        //发布时间
        public DateTime PublishTime;
        //单日上限
        public int PublisDayMax = 0;
        //预售天数
        public int PublishPreOrder = 0;
        //发布中不发布
        public int SkipPublish = 0;

        //跳过价格范围
        public decimal SkipMinPrice = 0;

        //跳过价格范围
        public decimal SkipMaxPrice = 0;

        //标题前缀
        public string TitlePrefix;
        //标题后缀
        public string TitleSuffix;
        //标题替换
        public string TitleReplace;
        //标题删除
        public string TitleDel;

        //描述前缀
        public string DescPrefix;
        //描述后缀
        public string DescSuffix;
        //描述替换
        public string DescReplace;
        //描述删除
        public string DescDel;

        //属性删除
        public string SkuKewordDel;
        //属性
        public string Property;

        //跳过关键词
        public string SkipTitleKeyword;
        /// <summary>
        /// This field and the other Skip keyword strings, SkipTitleKeyword above and SkipCids
        /// below, have no initializer and start as null, not string.Empty. Code that reads them
        /// must handle null before calling string methods on them.
        /// </summary>
        public string SkipSkuKeyword;
        public string SkipBrandKeyword;
        public string SkipSellerId;
        public string SkipProperty;
        public string SkipDesc;
        public string SkipCids;
        //是否需要连接
        public string AddSourceUrl = string.Empty;
    }

    /// <summary>
    /// 线程结果
    /// </summary>
    public class ThreadResult
    {
        //总共产品数量
        public int MaxValue { set; get; } = 0;
        //当前数量
        public int NowValue { set; get; } = 0;
        //成功数量
        public int iSuccess { set; get; } = 0;
        //失败数量
        public int iRepeat { set; get; } = 0;
    }
}
