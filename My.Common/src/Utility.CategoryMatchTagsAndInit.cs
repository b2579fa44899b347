/*
 * Cleans up category markup held in plain strings and maps a product type to a category id. A
 * cached list of CateMates, filled once from a database query, is scored against a type string to
 * pick the best category. RemoveEmptyTags deletes fragments for cateName that hold the closing
 * marker and exactly two separators. MergeNestedTags keeps joining adjacent fragments that both
 * mention cateName, merging their attributes through GetAttribute. The static constructor sets the
 * class's service settings and leaves listMates null, so the first lookup loads it.
 */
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
		/// <summary>
		/// Loads listMates lazily. Once the list exists nothing is reloaded, so later database
		/// changes are only seen after listMates is set back to null. Each row of the first result
		/// table becomes one entry with a score of 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void LoadCateMates()
		{
			if (listMates == null)
			{
				// The list is assigned before the query runs. If the query throws, the empty list
				// stays cached and later calls skip loading.
				listMates = new List<CateMates> { };
				DataSet dataSet = DbHelperSQL.Query(StringStore.Get(55728));
				foreach (DataRow row in dataSet.Tables[0].Rows)
				{
					CateMates item = new CateMates();
					item.CId = DataConverter.CLng64(row[StringStore.Get(55824)].ToString());
					item.EName = row[StringStore.Get(54906)].ToString();
					item.Mates = 0;
					listMates.Add(item);
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static long GetMatchedCateId(string pType)
		{
			LoadCateMates();
			// Every score is reset first, so results for an earlier pType cannot carry over. A
			// ChinaMateRate result below 1 leaves the score at 0.
			for (int i = 0; i < listMates.Count; i++)
			{
				listMates[i].Mates = 0;
				int mates = StringHelper.ChinaMateRate(listMates[i].EName, pType);
				if (mates >= 1)
				{
					listMates[i].Mates = mates;
				}
			}
			// The cached list is replaced by a sorted copy, so its order changes on every call.
			// OrderByDescending is stable, so tied entries keep their previous order. Example:
			// scores 0, 3, 3 for ids 7, 8, 9 put id 8 first.
			listMates = listMates.OrderByDescending(b => b.Mates).ToList();
			// Returns 0 when no categories were loaded or none scored at least 1.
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
			// Each regex match is one candidate fragment for cateName.
			var regex = StringStore.Get(26) + cateName + StringStore.Get(55834) + cateName + StringStore.Get(44);
			MatchCollection matches = Regex.Matches(value, regex);
			foreach (Match match in matches)
			{
				// Only a normalized copy is tested. Removal below uses the raw match text.
				string mText = match.Value.ToString().Replace(StringStore.Get(55854), StringStore.Get(40044)).Replace(StringStore.Get(28436), "").Replace(StringStore.Get(146), "");
				// Replace removes every identical occurrence in value, not just this match.
				if (mText.IndexOf(StringStore.Get(55866) + cateName + StringStore.Get(44)) >= 0 && StringHelper.IndexOfCount(mText, StringStore.Get(26)) == 2)
				{

					value = value.Replace(match.Value.ToString(), "");
				}
				else
				{
					// For a longer match, only the part from the last opening for cateName is
					// kept. It is re-prefixed and removed under the same marker and two-separator
					// test.
					var mTexts = StringHelper.GetStrLastRightForWord(match.Value.ToString(), StringStore.Get(26) + cateName, false);
					mTexts = StringStore.Get(26) + cateName + mTexts;
					if (mTexts.IndexOf(StringStore.Get(55866) + cateName + StringStore.Get(44)) >= 0)
					{
						if (StringHelper.IndexOfCount(mTexts, StringStore.Get(26)) == 2)
						{
							value = value.Replace(mTexts, "");
						}
					}
				}
			}
			// Matches were taken from the original value. A fragment already removed by an earlier
			// Replace is simply not found again.
			return value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string MergeNestedTags(string value, string cateName)
		{
			string newKey = string.Empty;
			// After each merge the pieces and indexes are stale, so the scan restarts. The loop
			// ends when a full pass finds no pair to merge.
			bool merged = true;
			while (merged)
			{
				merged = false;
				string[] values = StringHelper.SplitStr(value, StringStore.Get(26));
				for (int i = 0; i < values.Length; i++)
				{
					if (i < values.Length - 1)
					{
						// Only neighbouring pieces that both mention cateName and contain no
						// closing marker for it are merged.
						if (values[i].Contains(cateName) && values[i + 1].Contains(cateName))
						{
							//判断是否接连出现的，
							if (!values[i].Contains(StringStore.Get(26)) && !values[i + 1].Contains(StringStore.Get(26)) && !values[i].Contains(StringStore.Get(9610) + cateName + StringStore.Get(44)) && !values[i + 1].Contains(StringStore.Get(9610) + cateName + StringStore.Get(44)))
							{
								var key1 = StringStore.Get(26) + values[i];
								var key2 = StringStore.Get(26) + values[i + 1];
								string key = string.Empty;
								//获取2个属性名称间的属性值
								key = StringHelper.GetStrRightForWord(key1, StringStore.Get(44), false) + StringHelper.GetStrRightForWord(key2, StringStore.Get(44), false);
								var mAttr = GetAttribute(key1) + StringStore.Get(1338) + GetAttribute(key2);
								if (!string.IsNullOrEmpty(mAttr))
								{
									List<StyleValue> listAttrs = new List<StyleValue>();
									newKey = mAttr.Replace(StringStore.Get(50), StringStore.Get(55876));
									newKey = newKey.Replace(StringStore.Get(11592), StringStore.Get(55876));
									var sr = newKey.Split(new char[] { ';' });
									foreach (var item in sr)
									{
										var name = StringHelper.GetStrLeftForWord(item, StringStore.Get(1066));
										var value1 = StringHelper.GetStrRightForWord(item, StringStore.Get(1066), false).Replace(StringStore.Get(66), StringStore.Get(10526));
										if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value1))
										{
											// A name seen again overwrites the stored value but
											// keeps its first position. Example: a:1 from the
											// first piece and a:2;b:3 from the second yield a:2
											// then b:3.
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
									newKey = string.Empty;
									foreach (var item in listAttrs)
									{
										// The merged attributes are written back in first-seen
										// order using one format per entry.
										newKey += string.Format(StringStore.Get(55890), item.Name, item.Value);
									}
									newKey = newKey.Replace(StringStore.Get(55876), StringStore.Get(11592));
								}
								// The opening uses one format when there are no merged attributes
								// and another when there are.
								if (string.IsNullOrEmpty(newKey))
								{
									key = string.Format(StringStore.Get(55910), cateName) + key;
								}
								else
								{
									key = string.Format(StringStore.Get(55924), cateName, newKey) + key;
								}
								string cacheval = string.Empty;
								bool markerPieceDropped = false;
								// Rebuilds value: piece i becomes the merged key, piece i+1 is
								// dropped, and so is the first later piece holding the marker for
								// cateName. Other non-empty pieces are rejoined with the
								// separator.
								for (int j = 0; j < values.Length; j++)
								{
									if (j == i)
									{
										cacheval += key;
									}
									else if (j == i + 1)
									{
									}
									else if (j > i && values[j].Contains(StringStore.Get(9610) + cateName) && !markerPieceDropped)
									{
										markerPieceDropped = true;
									}
									else if (!string.IsNullOrEmpty(values[j]))
									{
										// The first piece gets no separator prefix only when the
										// current value does not start with the separator.
										if (j == 0 && !value.StartsWith(StringStore.Get(26)))
										{
											cacheval += values[j];
										}
										else
										{
											cacheval = cacheval + StringStore.Get(26) + values[j];
										}
									}
								}
								value = cacheval;
								merged = true;
								// Stop this pass and rescan the new value from the start.
								break;
							}
						}
					}
				}
			}
			// Final text substitutions run once, after all merges are done.
			value = value.Replace(StringStore.Get(55962), "").Replace(StringStore.Get(1344), StringStore.Get(1338)).Replace(StringStore.Get(40026), StringStore.Get(8752));
			return value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetAttribute(string key)
		{
			// Returns an empty string when the attribute marker is absent. Otherwise it tries one
			// pair of delimiters, then falls back to a second pair.
			var newKey = string.Empty;
			if (key.IndexOf(StringStore.Get(56000)) >= 0)
			{
				newKey = StringHelper.GetStrMiddleForWord(key, StringStore.Get(56014), StringStore.Get(66));
				if (string.IsNullOrEmpty(newKey))
				{
					newKey = StringHelper.GetStrMiddleForWord(key, StringStore.Get(56032), StringStore.Get(10526));
				}
			}
			return newKey;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static Utility()
		{
			// Settings for each service are read from StringStore. DiscountToolID and PageSize are
			// fixed literals.
			TaobaoSecurityUrl = StringStore.Get(39876);
			_SendBox = false;
			WaterAppKey = StringStore.Get(56050);
			WaterAppSecret = StringStore.Get(56070);
			WaterArticleCode = StringStore.Get(56138);
			EvalAppKey = StringStore.Get(56158);
			EvalAppSecret = StringStore.Get(56178);
			EvalArticleCode = StringStore.Get(56246);
			EvalRandomNumber = StringStore.Get(56270);
			EvalUrl = StringStore.Get(56362);
			CopyAppKey = StringStore.Get(56436);
			CopyAppSecret = StringStore.Get(56456);
			CopyArticleCode = StringStore.Get(56524);
			CopyRandomNumber = StringStore.Get(56548);
			PrintAppKey = StringStore.Get(56640);
			PrintAppSecret = StringStore.Get(56660);
			PrintArticleCode = StringStore.Get(56728);
			PrintRandomNumber = StringStore.Get(56752);
			PrintUrl = StringStore.Get(56844);
			DiscountAppKey = StringStore.Get(56920);
			DiscountAppSecret = StringStore.Get(56940);
			DiscountArticleCode = StringStore.Get(57008);
			DiscountRandomNumber = StringStore.Get(57032);
			DiscountUrl = StringStore.Get(57124);
			PicDelAppKey = StringStore.Get(57198);
			PicDelAppSecret = StringStore.Get(57218);
			PicDelArticleCode = StringStore.Get(56524);
			PicDelRandomNumber = StringStore.Get(56548);
			ShareAppKey = StringStore.Get(57286);
			ShareAppSecret = StringStore.Get(57306);
			ShareArticleCode = StringStore.Get(57374);
			LotteryAppKey = StringStore.Get(57416);
			LotteryAppSecret = StringStore.Get(57436);
			YunDianOrderAppkey = StringStore.Get(57504);
			YunDianOrderAppSecret = StringStore.Get(57524);
			YunDianOrderArticleCode = StringStore.Get(57592);
			YunDianItemAppkey = StringStore.Get(57616);
			YunDianItemAppSecret = StringStore.Get(57636);
			YunDianItemArticleCode = StringStore.Get(57592);
			SMSAppkey = StringStore.Get(57704);
			SMSAppSecret = StringStore.Get(57724);
			SMSArticleCode = StringStore.Get(57592);
			TaokeAppkey = StringStore.Get(57792);
			TaokeAppSecret = StringStore.Get(57812);
			CaiNiaoAppkey = StringStore.Get(45422);
			CaiNiaoAppSecret = StringStore.Get(45438);
			CaiNiaoUrl = StringStore.Get(3490);
			PinddCopyAppkey = StringStore.Get(57880);
			PinddCopyAppSecret = StringStore.Get(57948);
			PinddCopyUrl = StringStore.Get(58032);
			DiscountToolID = 2778001L;
			PageSize = 40;
			AliCopyAppKey = StringStore.Get(58120);
			AliCopyAppSecret = StringStore.Get(58138);
			AliCopyUrl = StringStore.Get(58164);
			AliItemAppKey = StringStore.Get(58246);
			AliItemAppSecret = StringStore.Get(58266);
			AliItemUrl = StringStore.Get(58334);
			AliOrderAppKey = StringStore.Get(58430);
			AliOrderAppSecret = StringStore.Get(58450);
			AliOrderUrl = StringStore.Get(58518);
			AliDyzsAppKey = StringStore.Get(58606);
			AliDyzsAppSecret = StringStore.Get(58624);
			AliDyzsUrl = StringStore.Get(58652);
			AliSqlConnect = StringStore.Get(58736);
			LzdAppkey = StringStore.Get(59144);
			LzdAppSecret = StringStore.Get(59160);
			LzdUrl = StringStore.Get(59228);
			ShopeeAppkey = StringStore.Get(59330);
			ShopeeAppSecret = StringStore.Get(38610);
			ShopeeUrl = StringStore.Get(59348);
			// A null value makes the next GetMatchedCateId call load the categories from the
			// database.
			listMates = null;
		}
	}
}
