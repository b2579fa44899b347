-- The tables and columns that the SQL of My.Common and My.Copy reads and writes. The SQL Server
-- stand-in (stubs/SqlServerStandIn) runs this file as it is when it creates the database file, so
-- the keys are written in SQLite's form ("integer primary key" numbers the rows).

-- The current item stored from the browser (frmChrome: LoadMenu, edit, delete).
create table Item (
    Id integer primary key,
    UserId bigint,
    NumIid nvarchar(500),
    Title nvarchar(200),
    Cid nvarchar(50),
    Price nvarchar(50),
    Approve_status nvarchar(50),
    Location nvarchar(200),
    Template_id nvarchar(50),
    [Desc] ntext,
    Detail_url nvarchar(500),
    Num nvarchar(50),
    FreightPayer nvarchar(50),
    HasDiscount nvarchar(50),
    PostageId nvarchar(50),
    IsVirtual nvarchar(50),
    InputPids nvarchar(500),
    InputStr nvarchar(500),
    ExtendProDesc ntext,
    Video nvarchar(500),
    Wap_desc ntext,
    IsAddAfter nvarchar(50),
    Pic_path ntext,
    Spec_items ntext,
    Property_alias ntext,
    Props_name ntext,
    Sku_spec_ids ntext,
    Sku_ids ntext,
    Spec_sku_items ntext,
    Sku_properties ntext
);

-- Collected items and listings (frmChrome: CollectItem, CollectPage).
create table AskTaobaoShop (
    Id integer primary key,
    UserId bigint,
    DetailUrl nvarchar(500),
    Title nvarchar(500),
    PicUrl nvarchar(500),
    Price nvarchar(50)
);

-- The accounts' stored cookies (ExtChromiumBrowser.AddCooke; the row of frmDownHtml.TB_ShopCookie).
create table TB_ShopCookie (
    id integer primary key,
    ParentId int,
    Platform nvarchar(50),
    Domain nvarchar(200),
    Name nvarchar(200),
    Value ntext,
    CreateTime datetime
);

-- The download queue and its cookies (frmChrome: timerCopyUrl).
create table tb_Collect (
    Id integer primary key,
    CollectId nvarchar(50),
    CollectUrl nvarchar(500),
    MainUserId bigint,
    Status int
);

create table tb_CollectCookies (
    Id integer primary key,
    MainUserId bigint,
    Domain nvarchar(200),
    ItemName nvarchar(200),
    ItemValue nvarchar(2000),
    LastCollectTime datetime
);

-- Collected shops (frmCollect: copy of the shop ids).
create table collect_url (
    Id integer primary key,
    mainUserId bigint,
    shopid nvarchar(50),
    ratesum bigint,
    sku nvarchar(200),
    skuname nvarchar(200),
    url nvarchar(500),
    sellernick nvarchar(100)
);

-- The daily queue fill (frmChrome: accountClear).
create table tb_sysConfig (
    Id integer primary key,
    name nvarchar(100),
    int0 int,
    statetime datetime,
    atoi0 bigint,
    userid bigint,
    parentid nvarchar(100),
    sellerid nvarchar(100),
    title ntext,
    s3 ntext,
    s5 nvarchar(200)
);

create table cache_images (
    ID integer primary key,
    bigcoverimgurl nvarchar(500),
    parentid bigint,
    itemid nvarchar(50),
    cliqueurl nvarchar(500),
    saveresultdir nvarchar(200)
);

create table tb_task_taobao (
    id integer primary key,
    userid bigint,
    objectid bigint,
    userName nvarchar(100),
    ItemID nvarchar(100),
    url nvarchar(500),
    butType int,
    subOk int,
    [status] int,
    ReSetCopy int,
    SafetyOK int,
    butTypeSafety int,
    state int,
    ysState int,
    comeurl nvarchar(500),
    subprice nvarchar(50)
);

-- The background downloader (frmDownHtml).
create table TB_采集 (
    RunId integer primary key,
    RuleId bigint,
    SUid nvarchar(50),
    IsResult int default 0,
    LastRuleDate datetime,
    LoadSpace int
);

create table TB_采集规则 (
    RuleId integer primary key,
    RunId bigint,
    PublishId bigint,
    NumIid nvarchar(50),
    Platform nvarchar(50),
    FromUrl nvarchar(500),
    CateId bigint,
    LoadMinuteCount int,
    sDownload int,
    sCollect int,
    IsDistrb int,
    AppId bigint,
    isauthor int,
    WirelessDesc nvarchar(2000),
    WriteData nvarchar(50)
);

create table TB_合作伙伴 (
    Id integer primary key,
    AppKey nvarchar(50),
    Ccid int,
    E3Type int,
    EState int
);

create table TB_一键代发类目 (
    Id integer primary key,
    AppKey nvarchar(50),
    CateId bigint,
    EName nvarchar(200)
);

create table TB_MatchCate (
    Id integer primary key,
    RuleId bigint,
    CateId bigint,
    ECate bigint,
    EName nvarchar(200),
    MName nvarchar(200),
    UrlBack nvarchar(2000),
    EUrl nvarchar(500),
    MUrl nvarchar(500),
    AppType nvarchar(50),
    IsMatch int default 0
);

create table TB_Match3to4Cate (
    id integer primary key,
    cate_3_id bigint,
    RuleId bigint,
    cate_4_id nvarchar(50),
    pic_url nvarchar(500),
    IfShow nvarchar(50)
);

create table TB_Match3to4CateChild (
    id integer primary key,
    cate_3_id bigint,
    clidCateId bigint,
    RuleId bigint,
    cate_4_id nvarchar(50),
    pic_url nvarchar(500),
    upDown int default 1
);

create table EXP_ordlist (
    ID integer primary key,
    Selected int,
    state_flag int,
    state_msg nvarchar(200)
);

-- Category matching and task results of My.Common (Utility.CreateItemXml).
create table classmamges (
    Id integer primary key,
    Cid bigint,
    SourceCid nvarchar(50),
    CopyType nvarchar(50)
);

create table ProcessMages (
    Id integer primary key,
    ThisRunId nvarchar(50),
    Cid bigint,
    Title nvarchar(200),
    PicUrl nvarchar(500),
    Price nvarchar(50),
    MoneyCode nvarchar(50),
    Num nvarchar(50),
    NoSucceCause nvarchar(500),
    SourceCid nvarchar(50)
);

create table PublishMages (
    Id integer primary key,
    PublishId nvarchar(50),
    OptFinshNum int default 0
);

-- Outcomes of the TOP calls of My.Common (UpdateTmallDesc).
create table DiscountLogs (
    id integer primary key,
    operresult int,
    operremark nvarchar(2000),
    openuid bigint,
    jobmodule nvarchar(100),
    jobmodulext nvarchar(100),
    jobmodulen int,
    jobtotalmodulen int
);

-- SMS log and comment rows of My.Common (BadSendRemind, SendCode). BadSendRemind names the
-- comment table "{2}_Comment" with "cb" for {2}.
create table t_aliHL_SendSmsInfo (
    id integer primary key,
    ShopId nvarchar(50),
    itemno nvarchar(50),
    Rec_mobile nvarchar(50),
    content nvarchar(2000),
    exmpId nvarchar(50),
    exp_content nvarchar(2000),
    CreateTime datetime,
    SendType int,
    SendTimes int,
    SendNum nvarchar(50),
    SignName nvarchar(100),
    biz_id nvarchar(100),
    Count int,
    Remark nvarchar(200)
);

create table cb_Comment (
    id integer primary key,
    shopid nvarchar(50),
    logisticsNo nvarchar(100),
    ptype int,
    remark nvarchar(2000)
);

-- Collect and publish failures of the 1688 publisher (MultThread).
create table cy_ym_collet (
    id integer primary key,
    shopid bigint,
    caiji int,
    sinfo nvarchar(4000)
);

create table cy_ym_publish (
    id integer primary key,
    title nvarchar(200),
    posttype int,
    posterror nvarchar(4000)
);
