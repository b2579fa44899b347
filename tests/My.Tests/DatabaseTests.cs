using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using My.Common;
using Xunit;

namespace My.Tests
{
    /// <summary>
    /// The program's own T-SQL statements (copied as the code has them) run through DbHelperSQL and
    /// the SQL Server stand-in on a fresh database in a temp folder, one test per rewritten form.
    /// Tests that use the database share this collection, since the DataDirectory is process-wide.
    /// </summary>
    [Collection("Database")]
    public class DatabaseTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "DatabaseTests_" + Guid.NewGuid().ToString("N"));

        public DatabaseTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        public void Dispose()
        {
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }

        private static DataRowCollection Rows(string sql)
        {
            return DbHelperSQL.Query(sql, null).Tables[0].Rows;
        }

        private static string Minutes(int minutes)
        {
            return DateTime.Now.AddMinutes(minutes).ToString("yyyy-MM-dd HH:mm:ss");
        }

        [Fact]
        public void SelectTop_LimitsTheSelectItStandsIn()
        {
            // frmChrome.timerCopyUrl_Tick: the latest cookie set of the user, through a subquery.
            int MainUserId = 7;
            string insert = "insert into tb_CollectCookies(Id,MainUserId,Domain,LastCollectTime) values(@Id,@MainUserId,'taobao.com',@LastCollectTime)";
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@Id", 1), new SqlParameter("@MainUserId", 7), new SqlParameter("@LastCollectTime", "2026-01-01 10:00:00"));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@Id", 2), new SqlParameter("@MainUserId", 7), new SqlParameter("@LastCollectTime", "2026-02-01 10:00:00"));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@Id", 3), new SqlParameter("@MainUserId", 8), new SqlParameter("@LastCollectTime", "2026-03-01 10:00:00"));
            string strSql = $"select * from tb_CollectCookies where Id = (select top 1 Id from tb_CollectCookies where MainUserId = {MainUserId} order by LastCollectTime desc)";
            Assert.Equal(new[] { "2" }, Rows(strSql).Cast<DataRow>().Select(r => r["Id"].ToString()));

            // frmDownHtml.timer4_Tick: the newest matching parent category.
            insert = "insert into TB_Match3to4Cate(cate_3_id,RuleId,cate_4_id,pic_url,IfShow) values(3,1,@cate_4_id,'u','1')";
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@cate_4_id", "50"));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@cate_4_id", "50"));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@cate_4_id", "51"));
            object tvalo = DbHelperSQL.GetSingle(string.Format("select top 1 id from TB_Match3to4Cate where cate_3_id={0} and RuleId={1} and cate_4_id='{2}' and pic_url='{3}' and IfShow='{4}' order by TB_Match3to4Cate.id desc ", "3", "1", "50", "u", "1"));
            Assert.Equal("2", tvalo.ToString());
        }

        [Fact]
        public void SelectTopParenthesised_ReturnsTheMatchingCachedImage()
        {
            // frmChrome.accountClear: the cached image of the item, matched by suffixes.
            DbHelperSQL.ExecuteSql("insert into cache_images(ID,bigcoverimgurl,parentid,itemid,cliqueurl,saveresultdir) values(5,'http://img/u55',9,'123','x',@dir)", new SqlParameter("@dir", "apps\\clothing"));
            DbHelperSQL.ExecuteSql("insert into cache_images(ID,bigcoverimgurl,parentid,itemid,cliqueurl,saveresultdir) values(6,'http://img/u55',9,'123','ref:https://item.taobao.com/item.htm?id=123',@dir)", new SqlParameter("@dir", "apps\\clothing"));
            string url = "https://item.taobao.com/item.htm?id=123";
            object obj = DbHelperSQL.GetSingle(string.Format("Select top(1) ID FROM cache_images where bigcoverimgurl like '%{0}' and parentid={1} and itemid='{2}' and cliqueurl like '%{3}' and saveresultdir = '{4}'", "55", 9, "123", url, "apps\\clothing"));
            Assert.Equal("6", obj.ToString());
        }

        private const string DownloadItemsSql = "SELECT top 1 TB_采集规则.*,TB_采集.SUid as ReplaceItemId FROM TB_采集 JOIN TB_采集规则 ON TB_采集.RuleId=TB_采集规则.RuleId where TB_采集.IsResult=0 and sDownload=1  and DateDiff(minute, TB_采集.LastRuleDate,  Getdate())>isnull(TB_采集.LoadSpace,TB_采集规则.LoadMinuteCount)";

        private static void AddTask(int runId, int loadMinuteCount, int lastRunMinutesAgo, object loadSpace)
        {
            DbHelperSQL.ExecuteSql("insert into TB_采集规则(RuleId,RunId,PublishId,sDownload,LoadMinuteCount) values(@RunId,@RunId,1,1,@LoadMinuteCount)",
                new SqlParameter("@RunId", runId), new SqlParameter("@LoadMinuteCount", loadMinuteCount));
            DbHelperSQL.ExecuteSql("insert into TB_采集(RunId,RuleId,SUid,IsResult,LastRuleDate,LoadSpace) values(@RunId,@RunId,'s',0,@LastRuleDate,@LoadSpace)",
                new SqlParameter("@RunId", runId), new SqlParameter("@LastRuleDate", Minutes(-lastRunMinutesAgo)), new SqlParameter("@LoadSpace", loadSpace));
        }

        [Fact]
        public void DateDiffMinuteGetdate_TakesOnlyTasksPastTheirLoadSpace()
        {
            // frmDownHtml.DownloadItems: ran 2 minutes ago with a 5 minute space: not yet.
            AddTask(11, 60, 2, 5);
            Assert.Equal(0, Rows(DownloadItemsSql).Count);
            AddTask(12, 60, 10, 5);
            Assert.Equal(new[] { "12" }, Rows(DownloadItemsSql).Cast<DataRow>().Select(r => r["RunId"].ToString()));
        }

        [Fact]
        public void IsNull_FallsBackToTheRulesMinuteCount()
        {
            // No LoadSpace: the rule's LoadMinuteCount (30) decides, so 10 minutes is too early.
            AddTask(21, 30, 10, DBNull.Value);
            Assert.Equal(0, Rows(DownloadItemsSql).Count);
            AddTask(22, 5, 10, DBNull.Value);
            Assert.Equal(new[] { "22" }, Rows(DownloadItemsSql).Cast<DataRow>().Select(r => r["RunId"].ToString()));
        }

        [Fact]
        public void ConvertStyle120_SkipsRowsStampedToday()
        {
            // frmChrome.accountClear: only configuration rows not stamped today are taken.
            int MainUserId = 7;
            string insert = "insert into tb_sysConfig(name,int0,statetime,atoi0) values('is_check_imgCode',0,@statetime,7)";
            string sql = "select int0 from tb_sysConfig where name='is_check_imgCode' and int0=0 and convert(varchar(10),statetime,120) != '" + DateTime.Now.ToString("yyyy-MM-dd") + "' and int0 >= 0 and cast(atoi0 as varchar(20))=" + MainUserId.ToString();
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@statetime", DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:01"));
            Assert.Equal(0, DbHelperSQL.Query(sql).Tables[0].Rows.Count);
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@statetime", DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + " 23:59:59"));
            Assert.Equal(1, DbHelperSQL.Query(sql).Tables[0].Rows.Count);
        }

        [Fact]
        public void RowNumberAlias_RanksTheUsersShopsByRatesum()
        {
            // frmCollect.CopyCollect: the user's shops, highest ratesum first, negative ones left out.
            int MainUserId = 7;
            string insert = "insert into collect_url(mainUserId,shopid,ratesum) values(@mainUserId,@shopid,@ratesum)";
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 7), new SqlParameter("@shopid", "a"), new SqlParameter("@ratesum", 5));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 7), new SqlParameter("@shopid", "b"), new SqlParameter("@ratesum", 20));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 7), new SqlParameter("@shopid", "c"), new SqlParameter("@ratesum", -1));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 8), new SqlParameter("@shopid", "d"), new SqlParameter("@ratesum", 50));
            string sql = string.Format("select shopid,ratesum,sku,skuname,url,sellernick from(select distinct *,rn=row_number() over(order by ratesum desc) from collect_url where mainUserId = {0} and ratesum >= 0 )t where rn <= 10000 ORDER BY rn ASC", MainUserId);
            Assert.Equal(new[] { "b", "a" }, Rows(sql).Cast<DataRow>().Select(r => r["shopid"].ToString()));
        }

        [Fact]
        public void IfNotExistsBeginInsertEnd_InsertsOnlyWhenTheGuardFindsNoRow()
        {
            // frmDownHtml.timer4_Tick: a child category is added unless an upDown=1 row has it.
            DbHelperSQL.ExecuteSql("insert into TB_Match3to4CateChild(cate_3_id,clidCateId,RuleId,cate_4_id,pic_url,upDown) values(3,4,1,'50','u',1)");
            foreach (string strCateId in new[] { "50", "51" })
            {
                DbHelperSQL.ExecuteSql(string.Format("  if not exists(select * from TB_Match3to4CateChild where cate_3_id={0} and clidCateId={1} and RuleId={2} and cate_4_id='{3}' and pic_url='{4}' and upDown=1 )" +
                    " BEGIN  INSERT INTO TB_Match3to4CateChild(cate_3_id,clidCateId,RuleId,cate_4_id,pic_url) VALUES({0},{1},{2},'{3}','{4}') END ", "3", "4", "1", strCateId, "u"));
            }
            Assert.Equal(new[] { "50", "51" }, Rows("select cate_4_id from TB_Match3to4CateChild order by id").Cast<DataRow>().Select(r => r["cate_4_id"].ToString()));
        }

        [Fact]
        public void BatchWithoutSeparator_RunsBothStatements()
        {
            // frmDownHtml.ClearUpData: the task is marked done and its publish record released.
            AddTask(31, 60, 10, 5);
            DbHelperSQL.ExecuteSql("update TB_采集规则 set IsDistrb=1");
            string ThisRunId = "31", ThisPublishId = "1";
            DbHelperSQL.ExecuteSql(string.Format(@"update TB_采集 set IsResult=1 where RunId={0} " +
                   " update TB_采集规则 set IsDistrb=0 where PublishId={1}", ThisRunId, ThisPublishId));
            Assert.Equal("1", DbHelperSQL.GetSingle("select IsResult from TB_采集 where RunId=31").ToString());
            Assert.Equal("0", DbHelperSQL.GetSingle("select IsDistrb from TB_采集规则 where RuleId=31").ToString());
        }

        [Fact]
        public void SqlParameters_CarryTheirValuesToTheProvider()
        {
            // frmChrome.CollectItem_Click: the collected item's row, values passed as parameters.
            string strSql = "insert into AskTaobaoShop(UserId,DetailUrl,Title,PicUrl,Price) values(@UserId,@DetailUrl,@Title,@PicUrl,@Price)";
            int i = DbHelperSQL.ExecuteSql(strSql, new SqlParameter("@UserId", 7), new SqlParameter("@DetailUrl", "taobao"),
                new SqlParameter("@Title", "It's a title"), new SqlParameter("@PicUrl", string.Empty), new SqlParameter("@Price", "12.50"));
            Assert.Equal(1, i);
            DataRow row = Rows("select * from AskTaobaoShop").Cast<DataRow>().Single();
            Assert.Equal(new[] { "7", "taobao", "It's a title", "", "12.50" }, new[] { "UserId", "DetailUrl", "Title", "PicUrl", "Price" }.Select(c => row[c].ToString()));
        }
    }
}
