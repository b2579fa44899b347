using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 标签所在列，用于定义列布局和样式
    /// </summary>
    public class Name_Col_Label17
    {
        /// <summary>
        /// 组件类型
        /// </summary>
        /// <value>The type.</value>
        public string type { get; set; } = "Uunions.UI.Framework.Formily.Join.Node.TextComponent.Column";
        /// <summary>
        /// 包含列宽和其他属性的对象
        /// </summary>
        /// <value>The props.</value>
        public Props371 props { get; set; } = new Props371();
    }

    /// <summary>
    /// Props371类，包含列宽度属性
    /// </summary>
    public class Props371
    {
        /// <summary>
        /// 列宽度，默认为10
        /// </summary>
        /// <value>The span.</value>
        public int span { get; set; } = 10;
    }

    /// <summary>
    /// 标签组件，显示"库存余量"
    /// </summary>
    public class Name_Label17
    {
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public string type { get; set; } = "Uunions.UI.Framework.Formily.Join.Node.TextComponent.Label";
        /// <summary>
        /// Gets or sets the props.
        /// </summary>
        /// <value>The props.</value>
        public Props372 props { get; set; } = new Props372();
    }

    /// <summary>
    /// Represents the props class.
    /// </summary>
    public class Props372
    {
        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>The text.</value>
        public string text { get; set; } = "库存余量";
        /// <summary>
        /// Gets or sets the show star.
        /// </summary>
        /// <value>The show star.</value>
        public string showStar { get; set; } = "false";
    }

    /// <summary>
    /// 内容所在列，用于定义列布局信息
    /// </summary>
    public class Name_Col_Content18
    {
        /// <summary>
        /// 组件类型
        /// </summary>
        /// <value>The type.</value>
        public string type { get; set; } = "Uunions.UI.Framework.Formily.Join.Node.TextComponent.Column";
        /// <summary>
        /// 属性对象
        /// </summary>
        /// <value>The props.</value>
        public Props373 props { get; set; } = new Props373();
    }

    /// <summary>
    /// 表示属性的类
    /// </summary>
    public class Props373
    {
        /// <summary>
        /// 列宽度，默认为20
        /// </summary>
        /// <value>The span.</value>
        public int span { get; set; } = 20;
    }

    /// <summary>
    /// 用于存储信息类型和其属性
    /// </summary>
    public class Name_Info18
    {
        /// <summary>
        /// 表示信息组件的类型
        /// </summary>
        /// <value>The type.</value>
        public string type { get; set; } = "Uunions.UI.Framework.Formily.Join.Node.TextComponent.Info";
        /// <summary>
        /// Gets or sets the props.
        /// </summary>
        /// <value>The props.</value>
        public Props374 props { get; set; } = new Props374();
    }

    /// <summary>
    /// 包含数据源属性的类
    /// </summary>
    public class Props374
    {
        /// <summary>
        /// 数据源，默认为"library_inventory"
        /// </summary>
        /// <value>The data source.</value>
        public string dataSource { get; set; } = "library_inventory";
    }

    /// <summary>
    /// 描述输入框区域
    /// </summary>
    public class Name17
    {
        /// <summary>
        /// 属性类型
        /// </summary>
        /// <value>The type.</value>
        public string type { get; set; } = "Uunions.UI.Framework.Formily.Join.Node.TextComponent.NumberPicker";
        /// <summary>
        /// Gets or sets the props.
        /// </summary>
        /// <value>The props.</value>
        public Props375 props { get; set; } = new Props375();
    }

    /// <summary>
    /// Represents the props class.
    /// </summary>
    public class Props375
    {
        /// <summary>
        /// Gets or sets the data source.
        /// </summary>
        /// <value>The data source.</value>
        public string dataSource { get; set; } = "inventory_qty";
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public string value { get; set; } = "";
        /// <summary>
        /// Gets or sets the read only.
        /// </summary>
        /// <value>The read only.</value>
        public string _readonly { get; set; } = "true";
        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        public string message { get; set; } = "";
    }

    /// <summary>
    /// Name_Message17类用于定义消息显示配置
    /// </summary>
    public class Name_Message17
    {
        /// <summary>
        /// 组件类型
        /// </summary>
        /// <value>The type.</value>
        public string type { get; set; } = "Uunions.UI.Framework.Formily.Join.Node.TextComponent.Message";
        /// <summary>
        /// 属性对象
        /// </summary>
        /// <value>The props.</value>
        public Props376 props { get; set; } = new Props376();
    }

    /// <summary>
    /// Props376类表示消息属性
    /// </summary>
    public class Props376
    {
        /// <summary>
        /// 数据源，默认为"message"
        /// </summary>
        /// <value>The data source.</value>
        public string dataSource { get; set; } = "message";
    }

    /// <summary>
    /// 表示布局类别
    /// </summary>
    public class Layout18
    {
        /// <summary>
        /// 唯一标识符
        /// </summary>
        /// <value>The identifier.</value>
        public string id { get; set; } = "68-22";
        /// <summary>
        /// Gets or sets the children.
        /// </summary>
        /// <value>The children.</value>
        public string[] children { get; set; } = new[] { "84-124", "0-92", "32-47", "111-4" };
    }

    /// <summary>
    /// Represents the qualification group.
    /// </summary>
    public class Qualificationgroup
    {
        /// <summary>
        /// Gets or sets the group configuration.
        /// </summary>
        /// <value>The group configuration.</value>
        public Groupconfig19 groupConfig { get; set; } = new Groupconfig19();

        /// <summary>
        /// Gets or sets the components.
        /// </summary>
        /// <value>The components.</value>
        public Components20 components { get; set; } = new Components20();

        /// <summary>
        /// Gets or sets the layout.
        /// </summary>
        /// <value>The layout.</value>
        public Layout19[] layout { get; set; } = new Layout19[0];
    }

    /// <summary>
    /// Represents the groupconfig19 class.
    /// </summary>
    public class Groupconfig19
    {
        /// <summary>
        /// Gets or sets the events.
        /// </summary>
        /// <value>The events.</value>
        public object[] events { get; set; } = new object[0];
        /// <summary>
        /// Gets or sets the tokens.
        /// </summary>
        /// <value>The tokens.</value>
        public Token19[] tokens { get; set; } = new Token19[0];
    }

    /// <summary>
    /// Represents the token19 class.
    /// </summary>
    public class Token19
    {
        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        /// <value>The key.</value>
        public string key { get; set; } = "e570877577774017858ae43923eeefcf";
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public string type { get; set; } = "public";
        /// <summary>
        /// Gets or sets the mock.
        /// </summary>
        /// <value>The mock.</value>
        public object mock { get; set; } = null;
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string desc { get; set; } = "";
    }
}
