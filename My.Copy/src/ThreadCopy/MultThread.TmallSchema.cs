/*
 * Builds the property data for publishing a Tmall item. GetTmallSub fetches a category's schema
 * fragment from a props service and matches each sub-field against the item's shown properties,
 * picking an option, a placeholder or a required default. Every choice is appended to the shared
 * StringBuilder and the field list, both passed by ref. When a field carries a propsGet rule,
 * GetTmallSub calls itself with a longer parent XML chain. AddMutilThread turns a sell-option text
 * into name:percent pairs that add up to 100, and GetOptions picks the SKU sub-field matching the
 * most SKUs. The remaining methods build XML fragments, rewrite strings and read rule flags.
 */
using My.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


using System.Web;

using Top.Api;
using Top.Api.Parser;
using Top.Api.Request;
using Top.Api.Response;
using System.Windows.Forms;

using System.Xml;
using My.Model;
using My.Model.Tmall;
using Tmall = My.Model.Tmall;

namespace My.Copy.ThreadCopy
{
    public partial class MultThread
    {
        /// <summary>
        /// Appends "name:percent," pairs, or bare "name," entries, to itemselloptions without
        /// clearing what the caller already put there. Only tokens that match a key option
        /// (isKeyProp) are kept, so a null options array keeps none and leads straight to the 100%
        /// fallback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddMutilThread(List<ItemProperty> listproperty, string idname, string idname1, Tmall.itemSchemaFieldOption[] options, string optionStr, ref string itemselloptions)
        {
            //初始化设置多线程参数
            ItemProperty selloption = GetItemProperty(listproperty, idname1);
            double hasvalue = 0;
            List<material> lstSellPro = new List<material>();

            if (selloption != null)
            {

                // Full-width colons and semicolons are made ASCII, and both "|" and spaces act as
                // separators. "A60|B" gives the tokens "A60" and "B".
                string[] strselloptions = selloption.Value.Replace("|", "%").Replace("：", ":").Replace("；", ";").Trim(' ').Split('%', ' ');
                for (int i = 0; i < strselloptions.Length; i++)
                {
                    if (string.IsNullOrEmpty(strselloptions[i]))
                        continue;
                    // The number DataConverter.GetFloat reads from the token, rounded to two
                    // places, is its percentage. The token loses that number's text and keeps the
                    // name.
                    double val = Math.Round(DataConverter.GetFloat(strselloptions[i]), 2);
                    strselloptions[i] = strselloptions[i].Replace(val.ToString(), "");

                    bool isKeyOption = false;
                    //检查该属性是否为保修类型属性
                    if (options != null)
                    {
                        // The stripped name must equal an option's displayName exactly.
                        var optitem = options.Where(s => s.displayName == strselloptions[i] && s.isKeyProp).FirstOrDefault();
                        if (optitem != null)
                        {
                            isKeyOption = true;
                        }
                    }


                    if (!isKeyOption)
                        continue;

                    material material = new material();
                    material.Name = strselloptions[i];
                    // A name written between pipes in optionStr is listed without a percentage and
                    // adds nothing to hasvalue.
                    if (optionStr.IndexOf("|" + strselloptions[i] + "|") == -1)
                    {
                        if (val == 0)
                        {
                            // A token with no number counts as 5%. If it is the last token, the
                            // balancing step below overrides that.
                            val = 5;
                        }
                        // The last token absorbs the remainder. If the earlier items sum to 60,
                        // the last one becomes 100 − 60 = 40, whatever number it carried.
                        if (hasvalue + val != 100 && i == strselloptions.Length - 1)//最后的百分比再次校验
                        {
                            val = Math.Round((100 - hasvalue), 2);
                        }

                        hasvalue = hasvalue + val;
                        material.IsPer = true;
                        material.PerValue = val;
                    }
                    else
                        material.IsPer = false;
                    lstSellPro.Add(material);
                    // Once the running sum reaches or passes 100, later tokens are not read, even
                    // if they are key options.
                    if (hasvalue >= 100)
                    {
                        break;
                    }

                }
            }

            double total = 0;
            for (int i = 0; i < lstSellPro.Count; i++)
            {
                total += lstSellPro[i].PerValue;
            }
            //将剩余的百分比给第一个按比例的项
            if (total != 100)
            {
                for (int i = 0; i < lstSellPro.Count; i++)
                {
                    if (lstSellPro[i].IsPer == true)
                    {
                        // The gap to 100 goes to the first percentage item. Items 30 and 50, for
                        // example, with the list stopped short, become 50 and 50.
                        lstSellPro[i].PerValue += (100 - total);
                        break;
                    }
                }
            }

            hasvalue = 0;
            for (int i = 0; i < lstSellPro.Count; i++)
            {
                hasvalue += lstSellPro[i].PerValue;
            }
            //如果找不到多线则设置为100%
            if (lstSellPro.Count == 0 || hasvalue != 100)
            {
                // Runs when nothing was kept or the sum is still not 100. It adds one extra 100%
                // entry, using the last isDefault option or else the first option, and keeps the
                // existing items.
                string optionvalue = string.Empty;


                if (options != null)
                {
                    // The loop does not stop, so the last default option found wins.
                    foreach (var itemobj in options.Where(s => s.isDefault == true))
                    {
                        optionvalue = itemobj.value;
                    }
                }
                //这个属性不存在值则选择第一个值
                if (string.IsNullOrEmpty(optionvalue) && options != null)
                {
                    foreach (var itemobj in options)
                    {
                        optionvalue = itemobj.value;
                        break;
                    }
                }

                // With options null, the name stays empty and the entry is written as ":100,".
                lstSellPro.Add(new material { Name = optionvalue, PerValue = 100, IsPer = true });
            }
            for (int i = 0; i < lstSellPro.Count; i++)
            {
                if (lstSellPro[i].IsPer)
                {
                    itemselloptions += string.Format("{0}:{1},", lstSellPro[i].Name, lstSellPro[i].PerValue);
                }
                else
                {
                    // A string ignores the "0.00" format, so only the name and a comma are
                    // written.
                    itemselloptions += string.Format("{0:0.00},", lstSellPro[i].Name);
                }
            }
        }

        //获取天猫产品属性XML
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void GetTmallSub(
            string Cid,
            string Session,
            Tmall.itemSchemaField fieldsub,//行业属性
            string idname,
            string idname1,
            long PropId, //行业ID
            string findOptionValue,
            string ParentXml,
            List<ItemProperty> listproperty,
            ref List<ItemProperty> fieldlist,
            ref StringBuilder sb)
        {
            // Walks one level of the category schema below fieldsub and records each chosen field
            // in sb and fieldlist. It recurses for fields whose rules need a further props
            // request. Any exception, from the download, the parsing or a null, ends this level
            // silently. Entries already added to sb and fieldlist stay.
            try
            {
                //如果父节点存在选定，则进行组合成请求的XML结构
                if (!string.IsNullOrEmpty(findOptionValue))
                {
                    // ParentXml is a by-value string. The elements added here reach this level's
                    // request and the recursive calls, but never the caller.
                    ParentXml += string.Format("<{0} type=\"{1}\">{2}</{0}>",
                            fieldsub.id, fieldsub.type, findOptionValue);
                }
                // The XML is HTML-encoded and then URL-encoded. The Replace turns "&amp;copy;"
                // back into "&copy;", so that entity is not encoded twice.
                string url = string.Format("http://props.service.example/batcher.ashx?CID={0}&PropId={1}&ParentXml={2}",
                     Cid, PropId,
                     HttpUtility.UrlEncode(HttpUtility.HtmlEncode(ParentXml).Replace("&amp;copy;", "&copy;")));

                // The XML chain goes to the props service. An empty reply skips this level.
                string res = Download.GetServices(url);

                if (!string.IsNullOrEmpty(res))
                {

                    ITopParser<AlibabaItemPublishPropsGetResponse> parse =
                        new TopXmlParser<AlibabaItemPublishPropsGetResponse>();
                    AlibabaItemPublishPropsGetResponse rsp = parse.Parse(res);
                    // The reply is read as a TOP XML response, and its Result is the schema
                    // document.
                    if (!rsp.IsError)
                        if (!string.IsNullOrEmpty(res))
                        {
                            // "&copy;" is removed before deserialising the schema.
                            itemSchema item =
                                Xml.DeserializeToObject<Tmall.itemSchema>(rsp.Result.Replace("&copy;", ""));
                            //遍历行业属性下面的子节点
                            foreach (Tmall.itemSchemaField parentField in item.field.Where(s => s.fields != null))
                            {
                                // Fields whose id equals idname or idname1 are skipped. The
                                // recursive call passes "<id>_sub" and "<id>_hasparent" here.
                                foreach (Tmall.itemSchemaField field in parentField.fields.Where(s => s.id != idname && s.id != idname1))
                                {
                                    bool IsRequired = false;
                                    string OptionValue = string.Empty;
                                    bool RulePropsGet = false;
                                    bool RuleInputValue = false;
                                    bool RuleDisable = false;
                                    bool IsOption = false;
                                    string ParentOptionValue = string.Empty;
                                    string SubOptionValue = string.Empty;
                                    Tmall.itemSchemaFieldOption option = new Tmall.itemSchemaFieldOption();
                                    //获取rule标签配置 
                                    if (field.rules != null)
                                    {
                                        foreach (Tmall.itemSchemaFieldRule rule in field.rules)
                                        {
                                            //<rule name="disabled" value="true">
                                            //  <dependgroup dependType="combination">
                                            //    <dependexpress fieldId="ka711525a15c143b0b2704d5d8c33bbab" symbol="in" value="2"></dependexpress>
                                            //  </dependgroup>
                                            //</rule>
                                            if (rule.name == "disabled" && rule.value == "true" && rule.dependgroup != null && rule.dependgroup.dependexpress != null)
                                            {
                                                // Only the first depend expression is checked. The
                                                // field is disabled when sb holds its fieldId past
                                                // position 0 but lacks "[value]". The break then
                                                // leaves this field's later rules, such as required
                                                // or propsGet, unread.
                                                var dependexpress = rule.dependgroup.dependexpress[0];
                                                if (dependexpress.symbol == "in" && sb.ToString().IndexOf(dependexpress.fieldId) > 0 &&
                                                    sb.ToString().IndexOf("[" + dependexpress.value.ToString() + "]") == -1)
                                                {
                                                    RuleDisable = true;
                                                    break;
                                                }

                                            }
                                            // Flags are only ever set to true, so they add up over
                                            // all of a field's rules.
                                            GetRule(rule.name, rule.value,
                                                ref IsRequired, ref RulePropsGet, ref RuleInputValue, ref RuleDisable);
                                            if (rule.name == "inputValue")
                                            {
                                                yp_InputValueStr(rule.value, 1, ref ParentOptionValue);
                                            }
                                        }
                                    }


                                    //获取商品属性，进行XML的组合
                                    foreach (ItemProperty item1 in listproperty.Where(s => s.IsShow && s.Name == field.name))
                                    {
                                        // Each shown property with the field's name is tried. An
                                        // input field takes the value as is and stops the loop.
                                        OptionValue = item1.Value;
                                        if (field.type == "input")
                                        {
                                            IsOption = true;
                                            option.value = OptionValue;
                                            break;
                                        }
                                        if (field.options != null)
                                        {
                                            // An option matches by exact display name or by its
                                            // matchable text containing the value. The first match
                                            // is taken, and its value becomes the key for the
                                            // child request.
                                            foreach (Tmall.itemSchemaFieldOption tmodel in field.options.Where(s => s.displayName == OptionValue
                                                    || (s.matchable != null && s.matchable.Contains(OptionValue))))
                                            {
                                                //////找到相应的displayName显示值，对其进行选定
                                                option = tmodel;
                                                IsOption = true;
                                                SubOptionValue = tmodel.value;
                                                break;

                                            }
                                        }
                                        if (field.type == "select")
                                        {
                                            //当没有找到设定的项目且标记存在时，如果该节点为必填节点，进行加入拼接
                                            if (!IsOption && RuleInputValue && IsRequired)
                                            {
                                                // A required select that allows free input, but has
                                                // no matching option, gets the placeholder value so
                                                // it is still written.
                                                option.value = "NotGoodValue";
                                                IsOption = true;
                                            }
                                        }
                                    }
                                    // A required field with no match falls back. A select takes
                                    // its first option, and any other type takes the placeholder.
                                    if (!IsOption && IsRequired)
                                    {
                                        //没有找到任何相关选项设置，自动默认为第一个
                                        if (field.type == "select")
                                        {
                                            if (field.options != null)
                                            {
                                                foreach (Tmall.itemSchemaFieldOption tmodel in field.options)
                                                {
                                                    option = tmodel;
                                                    IsOption = true;
                                                    SubOptionValue = tmodel.value;
                                                    break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            option.value = "NotGoodValue";
                                            IsOption = true;
                                        }

                                    }

                                    if (IsOption)
                                    {

                                        // The placeholder path writes the raw property text, or an
                                        // empty string, instead of an option.
                                        if (RuleInputValue && option.value == "NotGoodValue")
                                        {
                                            if (string.IsNullOrEmpty(OptionValue))
                                            {
                                                OptionValue = "";
                                            }
                                            // The field is written at most once. The marker looked
                                            // up is its id in square brackets.
                                            if (sb.ToString().IndexOf(string.Format("[{0}]", field.id)) == -1)//改为标准属性加入组合
                                            {
                                                sb.AppendFormat("\"{0}\":\"{1}\";", field.id, OptionValue);
                                            }
                                            if (RulePropsGet)
                                            {
                                                ParentXml += string.Format("<{0} name=\"{1}\" valueType=\"string\">{2}</{0}>", field.id, field.name, OptionValue);
                                            }
                                        }
                                        else
                                        {
                                            // Input fields record their text, and selects record
                                            // "displayName:value".
                                            if (sb.ToString().IndexOf(string.Format("[{0}]", field.id)) == -1)
                                            {
                                                if (field.type == "input")
                                                    sb.AppendFormat("\"{0}\":\"{1}\";", field.id, OptionValue);
                                                else
                                                    sb.AppendFormat("\"{0}\":\"{1}:{2}\";", field.id, option.displayName, option.value);
                                            }
                                            if (RulePropsGet)
                                            {
                                                ParentXml += TmallField(field.id, field.name, field.type, option.value);
                                            }

                                        }

                                        // The entry is named after the parent field (fieldsub.id),
                                        // not the sub-field, with the chosen value.
                                        ItemProperty itemx = new ItemProperty();
                                        itemx.Name = fieldsub.id;
                                        itemx.Value = option.value.ToString();
                                        fieldlist.Add(itemx);
                                        //如果没有父节点，则以自身为父节点，进行XML的组合
                                        if (idname == "hasparent")
                                            if (string.IsNullOrEmpty(findOptionValue))
                                                ParentXml = string.Format("<{0} type=\"{1}\">{2}</{0}>",
                                                fieldsub.id, fieldsub.type, option.value);
                                    }
                                    //有子节点则进一步进行递归组合
                                    if (RulePropsGet)
                                    {
                                        // Recursion passes SubOptionValue, which is empty for
                                        // input and placeholder choices, so the child chain then
                                        // gets no element for this field.
                                        GetTmallSub(Cid, Session, field, field.id + "_sub", field.id + "_" + "hasparent", PropId, SubOptionValue, ParentXml, listproperty, ref fieldlist, ref sb);

                                    }
                                }
                            }


                        }

                }


            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Picks the sub-field of field whose options best describe the SKU at index x and returns
        /// it in combodata. It also sets isku to the sub-field's name with the "(必填)", " 颜色分类" and
        /// " 尺码" labels removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetOptions(
          Tmall.itemSchemaField field,//行业属性
          int x,
          ref List<ItemSkuProName> lstsku,
          ref Tmall.itemSchemaField combodata,//行业属性
            ref string isku)
        {
            // Counts are kept at each sub-field's own index. Each SKU adds at most one to a
            // sub-field's count, however many of its options match.
            int[] mathxy = new int[field.fields.Length];
            int maxoption = 0;
            int item = 0;
            foreach (var model in field.fields)
            {
                // A sub-field without options keeps a count of 0 but still moves the index on, so
                // counts stay aligned with field.fields.
                if (model.options == null || model.options.Length < 1)
                {
                    item++;
                    continue;
                }
                string proName = lstsku[x].ProName;
                int count = 0;
                //计算包含对应SKU规格的数量
                foreach (var lst in lstsku.Where(s => s.ProName.Contains(proName)))
                {
                    // Counts the SKUs whose ProName contains SKU x's ProName, SKU x included, and
                    // which mention at least one option display name.
                    foreach (var option in model.options.Where(s => lst.ProName.Contains(s.displayName)))//N*N
                    {
                        count++;
                        break;
                    }
                }
                mathxy[item] = count;
                item++;
            }
            //找到匹配最多的行业属性下的字表
            for (int i = 0; i < mathxy.Length && i < field.fields.Length; i++)
            {
                // Ties keep the earlier index. Counts [0,2,2] pick index 1, and all zeros pick
                // index 0.
                if (mathxy[i] > 0 && mathxy[i] > mathxy[maxoption])
                {
                    maxoption = i;
                }
            }
            combodata = field.fields[maxoption];
            isku = field.fields[maxoption].name.Replace("(必填)", "").Replace(" 颜色分类", "").Replace(" 尺码", "");
        }
        /// <summary>
        /// Builds an element with an inputValue child carrying inputValue, followed by value as raw
        /// inner XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected string TmallFieldInput(string id, string name, string type, string inputValue, string value)
        {
            return string.Format("<{0} name=\"{1}\" valueType=\"{2}\"><inputValue value=\"{3}\"></inputValue>{4}</{0}>", id, name, type, inputValue, value);
        }
        //拼装XML节点
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected string TmallField(string id, string name, string type,
           string value = "", Tmall.itemSchemaField[] fields = null)
        {
            //请求类型属性
            if (type == "list_checkbox")//多选框
            {
                // Outer commas are trimmed and each piece becomes its own value element. "a, b,"
                // gives <value>a</value><value>b</value>.
                string[] strvalue = value.Trim(',').Split(',');
                string values = string.Empty;
                foreach (var item in strvalue)
                {
                    values += string.Format("<value>{0}</value>", item.Trim());
                }
                return string.Format("<{0} name=\"{1}\" valueType=\"{2}\">{3}</{0}>", id, name, type, values.Trim());
            }
            else if (type == "input" || type == "p_input")
            {
                // Image URLs pair with the sub-fields of fields by position. Any URL without a
                // matching sub-field is dropped, and an empty valuePics or valueModel element is
                // always appended.
                string valuesx = "valuePics";
                if (type == "p_input")
                {
                    valuesx = "valueModel";
                }
                string[] strvalue = value.Trim(',').Split(',');
                string values = string.Empty;
                int ix = 0;
                foreach (var item in strvalue)
                {
                    if (fields != null && fields.Length >= ix + 1)
                    {
                        values += string.Format("<{0} valueType=\"{1}\"><attachValue><imgValue><imgUrl>{2}</imgUrl></imgValue></attachValue></{0}>",
                            fields[ix].id, fields[ix].type, item.Trim());
                    }
                    ix++;
                }
                return string.Format("<{0} name=\"{1}\" valueType=\"{2}\">{3}<{4}></{4}></{0}>", id, name, type, values.Trim(), valuesx);
            }
            else
            {
                // Every other type is written as a single trimmed text value.
                return string.Format("<{0} name=\"{1}\" valueType=\"{2}\">{3}</{0}>", id, name, type, value.Trim());
            }

        }
        //根据分类ID、但对过滤字符串以及数值，组成该组字符串

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string _yp_StrConvert(string _str, string _itemnamex, string _convert, string _delstr, string _delfilterstr, string _filterstr)
        {
            // If any filter word occurs in _str, the whole result is empty. An empty entry between
            // two commas matches any string, since IndexOf("") is 0.
            if (!string.IsNullOrEmpty(_filterstr))
            {
                var filterstr = _filterstr.Replace("，", ",").Trim(',').Split(',');
                foreach (var item in filterstr)
                {
                    if (_str.IndexOf(item) >= 0)
                    {
                        return string.Empty;
                    }
                }
            }


            // The prefix and suffix are added before the replacements, so the rules below act on
            // them too.
            string title = _str;
            if (!string.IsNullOrEmpty(_itemnamex))
            {
                title = _itemnamex + title;
            }
            if (!string.IsNullOrEmpty(_convert))
            {
                title += _convert;
            }
            //处理替换
            if (!string.IsNullOrEmpty(_delstr))
            {
                // Each ";"-separated rule has the form "old|new". A rule whose left part is empty
                // is ignored.
                var delstr = StringHelper.SplitStr(_delstr, ";");
                for (int i = 0; i < delstr.Length; i++)
                {
                    if (!string.IsNullOrEmpty(delstr[i]))
                    {
                        if (!string.IsNullOrEmpty(StringHelper.GetStrLeftForWord(delstr[i], "|")))
                            title = title.Replace(StringHelper.GetStrLeftForWord(delstr[i], "|"),
                                StringHelper.GetStrRightForWord(delstr[i], "|", false));
                    }
                }
            }
            //处理拉扯掉的
            if (!string.IsNullOrEmpty(_delfilterstr))
            {
                // Each comma-separated word, full-width commas included, is removed everywhere in
                // the title.
                _delfilterstr = _delfilterstr.Replace("，", ",");
                var delfilterstr = StringHelper.SplitStr(_delfilterstr, ",");
                for (int i = 0; i < delfilterstr.Length; i++)
                {
                    if (!string.IsNullOrEmpty(delfilterstr[i]))
                    {
                        title = title.Replace(delfilterstr[i], "");
                    }
                }
            }
            return title;
        }
        /// <summary>
        /// Applies filter/change pairs in order, matched by position in their comma lists. A filter
        /// with no change entry at its position is skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string _yp_ReplaceStr(string _str, string _filterstr, string _changestr)
        {
            var newstr = _str;
            if (!string.IsNullOrEmpty(_filterstr))
            {
                string[] filterstr = _filterstr.Replace("，", ",").Trim(',').Split(',');
                // The change list is not trimmed of commas, so a leading comma in the filter list
                // alone would shift the pairing.
                string[] changestr = _changestr.Replace("，", ",").Split(',');
                for (int i = 0; i < filterstr.Length; i++)
                {
                    if (string.IsNullOrEmpty(filterstr[i]))
                    {
                        continue;
                    }
                    if (changestr.Length < i + 1)
                    {
                        continue;
                    }
                    //如果是替换中间的值则进行逐一替换
                    if (filterstr[i].IndexOf("~") > 0)
                    {
                        // An entry like "start~end" replaces each span from start to end, both
                        // included, with the change text.
                        string startstr = StringHelper.GetStrLeftForWord(filterstr[i], "~");
                        string endstr = StringHelper.GetStrRightForWord(filterstr[i], "~", false);
                        // IndexOf > 0 means a marker at the very start of the string does not
                        // count as found, and the loop stops.
                        while (newstr.IndexOf(startstr) > 0 && newstr.IndexOf(endstr) > 0)
                        {
                            string tempstr = startstr + StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(newstr, startstr, false), endstr) + endstr;

                            newstr = newstr.Replace(tempstr, changestr[i]);
                        }
                    }
                    else
                    {
                        // Plain entries replace every occurrence. "a,b" with "x,y" turns each a
                        // into x and each b into y.
                        newstr = newstr.Replace(filterstr[i], changestr[i]);
                    }
                }
            }
            return newstr;
        }

        //解析规则标签的设置
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void GetRule(string name, string value, ref bool required, ref bool propsGet,
             ref bool inputValue, ref bool disableRule)//构建Input type
        {
            // Each call sets at most one flag and never clears any, so flags set by earlier rules
            // of the same field remain.
            if (name == "required" && value == "true")
            {
                required = true;
            }
            else if (name == "disabled" && value == "true")
            {
                disableRule = true;
            }
            else if (name == "propsGet" && value.IndexOf("[CODE#") >= 0)
            {
                // A propsGet rule counts when its value contains "[CODE#" anywhere.
                propsGet = true;
            }
            else if (name == "inputValue" && value.IndexOf("<valueSchemaModel>") > 0)
            {
                // An inputValue rule needs "<valueSchemaModel>" after the first character. A value
                // that starts with it does not set the flag.
                inputValue = true;
            }
        }
    }
}
