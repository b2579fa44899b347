using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using My.Model;
using System.Runtime.CompilerServices;

namespace My.Common
{
	public static partial class Utility
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void LoadCateMates()
		{
			// The table is read only once per process. Later calls reuse the cached list until the
			// static constructor's null is set again.
			if (listMates == null)
			{
				listMates = new List<CateMates> { };
				DataSet dataSet = DbHelperSQL.Query(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55728));
				foreach (DataRow row in dataSet.Tables[0].Rows)
				{
					CateMates item = new CateMates();
					item.CId = DataConverter.CLng64(row[kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55824)].ToString());
					item.EName = row[kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(54906)].ToString();
					// The score starts at zero and is filled in by GetMatchedCateId on each
					// lookup.
					item.Mates = 0;
					listMates.Add(item);
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static long GetMatchedCateId(string pType)
		{
			LoadCateMates();
			for (int i = 0; i < listMates.Count; i++)
			{
				// The cached entries are shared across calls, so every score is cleared first;
				// otherwise a score from an earlier product type could win this lookup.
				listMates[i].Mates = 0;
				int mates = StringHelper.ChinaMateRate(listMates[i].EName, pType);
				if (mates >= 1)
				{
					listMates[i].Mates = mates;
				}
			}
			// OrderByDescending is a stable sort and the result replaces the stored list, so among
			// equal scores the order left by the previous call decides which category wins.
			listMates = listMates.OrderByDescending(b => b.Mates).ToList();
			// Zero means no category scored at least 1, and also covers an empty table.
			if (listMates.Count() > 0 && listMates[0].Mates >= 1)
			{
				return listMates[0].CId;
			}
			else
			{
				return 0;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string RemoveEmptyTags(string value, string cateName)
		{
			var regex = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26) + cateName + kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55834) + cateName + kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(44);
			MatchCollection matches = Regex.Matches(value, regex);
			// The matches come from the input as it was before any removal. Replace deletes every
			// occurrence of the matched text, so a later match may already be gone from value, and
			// its Replace then has no effect.
			foreach (Match match in matches)
			{
				string mText = match.Value.ToString().Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55854), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(40044)).Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(28436), "").Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(146), "");
				// Exactly two occurrences of the opening token mean the match is a single opening
				// tag plus its closing tag with nothing nested between them. Only then is the
				// whole match removed.
				if (mText.IndexOf(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55866) + cateName + kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(44)) >= 0 && StringHelper.IndexOfCount(mText, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26)) == 2)
				{

					value = value.Replace(match.Value.ToString(), "");
				}
				else
				{
					// When the match holds nested tags, only the innermost cateName tag is kept,
					// from the last opening token onward. It is removed only if that tag is itself
					// empty.
					var mTexts = StringHelper.GetStrLastRightForWord(match.Value.ToString(), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26) + cateName, false);
					mTexts = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26) + cateName + mTexts;
					if (mTexts.IndexOf(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55866) + cateName + kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(44)) >= 0)
					{
						if (StringHelper.IndexOfCount(mTexts, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26)) == 2)
						{
							value = value.Replace(mTexts, "");
						}
					}
				}
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string MergeNestedTags(string value, string cateName)
		{
			string newKey = string.Empty;
			bool merged = true;
			while (merged)
			{
				merged = false;
				// The split removes the separator token, so each piece is the text after one
				// occurrence of it. That is why key1 and key2 put the token back in front.
				string[] values = StringHelper.SplitStr(value, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26));
				for (int i = 0; i < values.Length; i++)
				{
					if (i < values.Length - 1)
					{
						// Only two pieces in a row that both name cateName and contain neither the
						// separator nor the other marker built with cateName are merged.
						if (values[i].Contains(cateName) && values[i + 1].Contains(cateName))
						{
							//判断是否接连出现的，
							if (!values[i].Contains(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26)) && !values[i + 1].Contains(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26)) && !values[i].Contains(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(9610) + cateName + kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(44)) && !values[i + 1].Contains(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(9610) + cateName + kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(44)))
							{
								var key1 = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26) + values[i];
								var key2 = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26) + values[i + 1];
								string key = string.Empty;
								//获取2个属性名称间的属性值
								key = StringHelper.GetStrRightForWord(key1, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(44), false) + StringHelper.GetStrRightForWord(key2, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(44), false);
								// Attributes from the second piece come after those from the
								// first, so if a style name appears in both, the loop below keeps
								// the second piece's value.
								var mAttr = GetAttribute(key1) + kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(1338) + GetAttribute(key2);
								if (!string.IsNullOrEmpty(mAttr))
								{
									List<StyleValue> listAttrs = new List<StyleValue>();
									newKey = mAttr.Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(50), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55876));
									newKey = newKey.Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(11592), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55876));
									var sr = newKey.Split(new char[] { ';' });
									foreach (var item in sr)
									{
										var name = StringHelper.GetStrLeftForWord(item, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(1066));
										var value1 = StringHelper.GetStrRightForWord(item, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(1066), false).Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(66), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(10526));
										// Items without a name or without a value are dropped.
										// That includes the empty piece left by a trailing ';'.
										if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value1))
										{
											StyleValue s = listAttrs.Where(a => a.Name == name).FirstOrDefault();
											if (s == null)
											{
												StyleValue model = new StyleValue();
												model.Name = name;
												model.Value = value1;
												listAttrs.Add(model);
											}
											else
											{
												for (int s1 = 0; s1 < listAttrs.Count(); s1++)
												{
													if (listAttrs[s1].Name == name)
													{
														listAttrs[s1].Value = value1;
														break;
													}
												}
											}
										}
									}
									// The style text is rebuilt from the list, so each name
									// appears once, in the order it was first seen.
									newKey = string.Empty;
									foreach (var item in listAttrs)
									{
										newKey += string.Format(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55890), item.Name, item.Value);
									}
									newKey = newKey.Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55876), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(11592));
								}
								// When neither piece had attributes, the merged tag is written
								// without a style part.
								if (string.IsNullOrEmpty(newKey))
								{
									key = string.Format(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55910), cateName) + key;
								}
								else
								{
									key = string.Format(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55924), cateName, newKey) + key;
								}
								string cacheval = string.Empty;
								bool isadd = false;
								// Rebuilding the string puts the merged key at position i and
								// drops piece i+1. It also drops the first later piece that
								// contains the marker followed by cateName, since that piece
								// belongs to the pair just merged.
								for (int j = 0; j < values.Length; j++)
								{
									if (j == i)
									{
										cacheval += key;
									}
									else if (j == i + 1)
									{
									}
									else if (j > i && values[j].Contains(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(9610) + cateName) && !isadd)
									{
										isadd = true;
									}
									else if (!string.IsNullOrEmpty(values[j]))
									{
										// The first piece gets no separator prefix only when the
										// current value does not start with the separator.
										if (j == 0 && !value.StartsWith(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26)))
										{
											cacheval += values[j];
										}
										else
										{
											cacheval = cacheval + kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(26) + values[j];
										}
									}
								}
								value = cacheval;
								merged = true;
								// The pieces in values no longer match the rebuilt string, so the
								// scan restarts from a fresh split. The outer loop ends only after
								// a full pass where no adjacent pair qualifies.
								break;
							}
						}
					}
				}
			}
			// This cleanup runs once, after all merging is finished.
			value = value.Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(55962), "").Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(1344), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(1338)).Replace(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(40026), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(8752));
			return value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetAttribute(string key)
		{
			var newKey = string.Empty;
			// Returns an empty string when the key has no attribute marker or neither delimiter
			// pair matches. A merge with no attributes on either side depends on this.
			if (key.IndexOf(kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56000)) >= 0)
			{
				newKey = StringHelper.GetStrMiddleForWord(key, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56014), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(66));
				if (string.IsNullOrEmpty(newKey))
				{
					// A second delimiter pair is tried when the first yields nothing.
					newKey = StringHelper.GetStrMiddleForWord(key, kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56032), kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(10526));
				}
			}
			return newKey;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static Utility()
		{
			// The static constructor sets every service key and address before any member of
			// Utility is used.
			TaobaoSecurityUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(39876);
			_SendBox = false;
			WaterAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56050);
			WaterAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56070);
			WaterArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56138);
			EvalAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56158);
			EvalAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56178);
			EvalArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56246);
			EvalRandomNumber = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56270);
			EvalUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56362);
			CopyAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56436);
			CopyAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56456);
			CopyArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56524);
			CopyRandomNumber = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56548);
			PrintAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56640);
			PrintAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56660);
			PrintArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56728);
			PrintRandomNumber = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56752);
			PrintUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56844);
			DiscountAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56920);
			DiscountAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56940);
			DiscountArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57008);
			DiscountRandomNumber = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57032);
			DiscountUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57124);
			PicDelAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57198);
			PicDelAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57218);
			PicDelArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56524);
			PicDelRandomNumber = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(56548);
			ShareAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57286);
			ShareAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57306);
			ShareArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57374);
			LotteryAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57416);
			LotteryAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57436);
			YunDianOrderAppkey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57504);
			YunDianOrderAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57524);
			YunDianOrderArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57592);
			YunDianItemAppkey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57616);
			YunDianItemAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57636);
			YunDianItemArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57592);
			SMSAppkey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57704);
			SMSAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57724);
			SMSArticleCode = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57592);
			TaokeAppkey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57792);
			TaokeAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57812);
			CaiNiaoAppkey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(45422);
			CaiNiaoAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(45438);
			CaiNiaoUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(3490);
			PinddCopyAppkey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57880);
			PinddCopyAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(57948);
			PinddCopyUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58032);
			// DiscountToolID and PageSize are fixed numeric settings. PageSize gives 40 rows per
			// page.
			DiscountToolID = 2778001L;
			PageSize = 40;
			AliCopyAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58120);
			AliCopyAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58138);
			AliCopyUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58164);
			AliItemAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58246);
			AliItemAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58266);
			AliItemUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58334);
			AliOrderAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58430);
			AliOrderAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58450);
			AliOrderUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58518);
			AliDyzsAppKey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58606);
			AliDyzsAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58624);
			AliDyzsUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58652);
			AliSqlConnect = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(58736);
			LzdAppkey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(59144);
			LzdAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(59160);
			LzdUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(59228);
			ShopeeAppkey = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(59330);
			ShopeeAppSecret = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(38610);
			ShopeeUrl = kUnMNTosHP97OYOpxI.BdneDpBe9javDwfGOi.n7xLdf2BIE(59348);
			// Keeping this null defers the database read to the first category lookup.
			listMates = null;
		}
	}
}
