/*
 * Holds the application's shared codes, paths, URLs, table names, file-extension lists and display
 * labels as public static string fields, plus one dictionary that maps grade codes to stage codes.
 * Every field is public static and neither const nor readonly, so any code can reassign a value at
 * runtime, and every later reader sees the change; this is how fields that start as empty strings
 * can be filled in. Codes are stored as strings with fixed widths, so "1", "01" and "0001" are
 * different values. The same text often appears in several groups with different meanings. Static
 * initializers run in declaration order, and the dictionary depends on that order.
 */
using System.Collections.Generic;

namespace BravaNix.Common
{
    /// <summary>
    /// A non-static class with only static members: an instance can be created, but it carries no
    /// state of its own, so all access goes through the type name.
    /// </summary>
    public class JyxConstants
    {
        /// <summary>
        /// 本地文件服务器根（服务器映射资源服务器在本地服务器根目录）
        /// </summary>
        public static string WDC_LOCAL_FILEWEB_DIR = "";

        /// <summary>
        /// 本地根目录（本地资源服务器映射网络盘在本地服务器根目录）
        /// </summary>
        public static string WDC_LOCAL_DIR = "";
        /// <summary>
        /// 本地IP
        /// </summary>
        public static string WDC_LOCAL_IP = "";
        /// <summary>
        /// 答题卡设备(本地资源目录)
        /// </summary>
        public static string WDC_LOCAL_DTKDevice_DIR = "";
        /// <summary>
        /// 网盘目录(本地资源目录)
        /// </summary>
        public static string WDC_LOCAL_NETDisk_DIR = "";
        /// <summary>
        /// 网盘(另存离线包)-同步本地
        /// </summary>
        public static string WDC_LOCAL_CloudDisk_DIR = "";
        /// <summary>
        /// 网盘(另存离线包)-同步远程
        /// </summary>
        public static string WDC_REMOTE_CloudDisk_DIR = "\\我的资源\\上课离线数据包";
        /// <summary>
        /// 网盘(另存离线包)-远程服务器
        /// </summary>
        public static string WDC_REMOTE_CloudDisk_URL = "203.0.113.100/owncloud";
        /// <summary>
        /// 授课数据(本地资源目录)
        /// </summary>
        public static string WDC_SKDATA_DIR = "";
        /// <summary>
        /// 授课记录(本地资源目录)
        /// </summary>
        public static string WDC_SKJLDATA_DIR = "";
        /// <summary>
        /// 授课记录-模板数据库文件(本地资源目录)
        /// </summary>
        public static string WDC_SKJLDATA_TemplateDBFile_Dir = "";

        /// <summary>
        /// 授课老师账号
        /// </summary>
        public static string WDC_SKTEACHER_ZH = "";

        /// <summary>
        /// 班级选择地址
        /// </summary>
        public static string url_bjSelect = "/jyxapp/jsp/jskj/tbkt/bjSelect.html";

        /// <summary>
        /// 图片页
        /// </summary>
        public static string url_yximgView = "yximg-view.html";

        /// <summary>
        /// 资料页
        /// </summary>
        public static string url_yxzlView = "yxzl-view.html";

        /// <summary>
        /// 视频页
        /// </summary>
        public static string url_yxspView = "yxsp-view.html";

        /// <summary>
        /// 浏览网页
        /// </summary>
        public static string url_yswfview = "yswf-view.html";

        /// <summary>
        /// Uppercase tag; JYX_JSKJ further down holds the lowercase "jskj", and an ordinal string
        /// comparison treats the two as different.
        /// </summary>
        public static string JYX_JSKJ_TBKT_APP_TAG = "JSKJ";

        /// <summary>
        /// 系统配置地址
        /// </summary>
        public static string JYX_FILE_PATH = "http://203.0.113.62";

        /// <summary>
        /// 下发路径
        /// </summary>
        public static string JYX_FILE_WJFW = "http://203.0.113.62/ptwjfw/";

        /// <summary>
        /// 收费资源地址
        /// </summary>
        public static string JYX_SFZY_PATH = "http://203.0.113.101:9000/com-bravanix-api/";

        /// <summary>
        /// 班级圈子地址
        /// </summary>
        public static string JYX_BJQZ_PATH = "http://203.0.113.104:8400";

        /// <summary>
        /// These three server bases end without a slash, unlike JYX_FILE_WJFW, which ends with one.
        /// A path appended here needs its own leading "/", while one with a leading "/" appended to
        /// JYX_FILE_WJFW gives a doubled slash.
        /// </summary>
        public static string JYX_UIC_SERVER_URL = "http://203.0.113.88:8080/uic";
        public static string JYX_YP_SERVER_URL = "http://203.0.113.110/bravanix";
        public static string JYX_UBA_SERVER_URL = "http://203.0.113.88:8080/uba";
        /// <summary>
        /// Business-type codes are four-digit strings numbered "0001" to "0006"; comparing against
        /// an unpadded "1" does not match.
        /// </summary>
        public static string JYX_BUSITYPE_KCXX = "0001";//课程学习
        public static string JYX_BUSITYPE_ZYXX = "0002";//重要信息
        public static string JYX_BUSITYPE_BJXX = "0003";//班级信息
        public static string JYX_BUSITYPE_JCXX = "0004";//基础信息
        public static string JYX_BUSITYPE_ZXWD = "0005";//在线答疑
        public static string JYX_BUSITYPE_ZYZX = "0006";//资源中心
        /// <summary>
        /// Two digits, unlike the four-digit business types just above, though its name shares the
        /// ZYXX part with JYX_BUSITYPE_ZYXX.
        /// </summary>
        public static string JYX_CYYLX_ZYXX = "01";

        //资源中心子类型
        public static string JYX_ZYZX_SUBTYPE_003 = "0003";//电子教材
        /// <summary>
        /// These subtype codes reuse values from other groups: "0004" here and
        /// JYX_KCXX_SUBTYPE_0004 are equal strings, so a bare value does not show which group it
        /// belongs to unless the business type is known as well.
        /// </summary>
        public static string JYX_ZYZX_SUBTYPE_004 = "0004";//创新素材
        public static string JYX_ZYZX_SUBTYPE_005 = "0005";//班级空间
        public static string JYX_BJXX_SUBTYPE_001 = "0001";//班级介绍
        /// <summary>
        /// Field names with three-digit suffixes still hold four-digit strings, and the suffix
        /// follows the value: JYX_KCXX_SUBTYPE_002 holds "0002", listed as fine art, while "0003"
        /// is music.
        /// </summary>
        public static string JYX_KCXX_SUBTYPE_001 = "0001";//学前教育
        public static string JYX_KCXX_SUBTYPE_003 = "0003";//小学音乐
        public static string JYX_KCXX_SUBTYPE_002 = "0002";//小学美术
        public static string JYX_KCXX_SUBTYPE_0004 = "0004";//小学语文
        public static string JYX_KCXX_SUBTYPE_0005 = "0005";//小学数学
        public static string JYX_KCXX_SUBTYPE_0006 = "0006";//小学英语
        public static string JYX_KCXX_SUBTYPE_0007 = "0007";//小学科学
        public static string JYX_KCXX_SUBTYPE_0008 = "0008";//其它
        public static string JYX_KCXX_SUBTYPE_0009 = "0009";//初中音乐
        public static string JYX_KCXX_SUBTYPE_0010 = "0010";//初中语文
        public static string JYX_KCXX_SUBTYPE_0011 = "0011";//初中美术
        public static string JYX_KCXX_SUBTYPE_0012 = "0012";//初中数学
        public static string JYX_KCXX_SUBTYPE_0013 = "0013";//初中英语
        public static string JYX_KCXX_SUBTYPE_0014 = "0014";//初中科学-生物
        public static string JYX_KCXX_SUBTYPE_0015 = "0015";//初中科学-物理
        public static string JYX_KCXX_SUBTYPE_0016 = "0016";//初中科学-化学
        public static string JYX_KCXX_SUBTYPE_0017 = "0017";//初中科学-科学
        public static string JYX_KCXX_SUBTYPE_0018 = "0018";//初中历史
        /// <summary>
        /// The five school-level codes run "0001" to "0005" in the order given by their comments,
        /// from early education up to university.
        /// </summary>
        public static string JYX_JCXX_SUBTYPE_001 = "0001";//幼教
        public static string JYX_JCXX_SUBTYPE_002 = "0002";//小学
        public static string JYX_JCXX_SUBTYPE_003 = "0003";//初中
        public static string JYX_JCXX_SUBTYPE_004 = "0004";//高中
        public static string JYX_JCXX_SUBTYPE_005 = "0005";//大学

        //资源信息子类型
        public static string JYX_ZYXX_SUBTYPE_0001 = "0001";//幼儿园教育
        /// <summary>
        /// Same "0001" to "0013" range as the KCXX subjects but a different mapping: "0003" is
        /// primary fine art here and primary music in the KCXX group, so the two groups cannot be
        /// converted by value.
        /// </summary>
        public static string JYX_ZYXX_SUBTYPE_0002 = "0002";//小学音乐
        public static string JYX_ZYXX_SUBTYPE_0003 = "0003";//小学美术
        public static string JYX_ZYXX_SUBTYPE_0004 = "0004";//小学语文
        public static string JYX_ZYXX_SUBTYPE_0005 = "0005";//小学数学
        public static string JYX_ZYXX_SUBTYPE_0006 = "0006";//小学英语
        public static string JYX_ZYXX_SUBTYPE_0007 = "0007";//小学科学
        public static string JYX_ZYXX_SUBTYPE_0008 = "0008";//初中音乐
        public static string JYX_ZYXX_SUBTYPE_0009 = "0009";//初中语文
        public static string JYX_ZYXX_SUBTYPE_0010 = "0010";//初中美术
        public static string JYX_ZYXX_SUBTYPE_0011 = "0011";//初中数学
        public static string JYX_ZYXX_SUBTYPE_0012 = "0012";//初中英语
        public static string JYX_ZYXX_SUBTYPE_0013 = "0013";//初中科学
        //----------通用字段说明------------
        //是否代码字段通用
        public static string JYX_SYS_CODE_SFDM_1 = "1";//是
        /// <summary>
        /// Yes/no flags are the strings "1" and "0", not booleans; bool.Parse("1") throws
        /// FormatException, so these values are compared as strings.
        /// </summary>
        public static string JYX_SYS_CODE_SFDM_0 = "0";//否（备选）
        //布尔类型字段
        public static string BOOLEAN_TRUE = "1";
        /// <summary>
        /// Same "1"/"0" convention as the yes/no code above; a value such as "true" matches neither
        /// field.
        /// </summary>
        public static string BOOLEAN_FALSE = "0";

        //基础信息
        //系列信息版本状态代码
        public static string JCXX_XLXX_ZTDM_1 = "1";//正常
        /// <summary>
        /// Series status uses single digits, while the class status codes below use two digits
        /// ("01", "02") for the same normal/disabled pair.
        /// </summary>
        public static string JCXX_XLXX_ZTDM_2 = "2";//停用

        //班级信息
        //是否代码
        public static string JCXX_BJXX_SFDM_1 = "1";//是
        public static string JCXX_BJXX_SFDM_0 = "0";//否

        /// <summary>
        /// Class-type codes. "01" and "02" here also appear as class status, teacher status and
        /// grade codes, so the field used in a comparison decides the meaning.
        /// </summary>
        public static string JCXX_BJXX_BANJLXDM_01 = "01";//行政班
        public static string JCXX_BJXX_BANJLXDM_02 = "02";//教学班

        public static string JCXX_BJXX_BANJIZTDM_01 = "01";//正常
        public static string JCXX_BJXX_BANJIZTDM_02 = "02";//停用

        //教师性别代码
        public static string JCXX_JSXX_JSJSDM_01 = "01";
        /// <summary>
        /// Teacher gender codes are two digits ("01", "02") while student gender codes below are
        /// one digit ("1", "2"), so a teacher value compared with a student field never matches.
        /// </summary>
        public static string JCXX_JSXX_JSJSDM_02 = "02";

        //学生性别代码
        public static string JCXX_XSXX_XBDM_1 = "1";
        /// <summary>
        /// One-digit student gender codes; see the two-digit teacher codes above.
        /// </summary>
        public static string JCXX_XSXX_XBDM_2 = "2";

        /// <summary>
        /// The teacher, class and student status groups each use "01" for normal and "02" for
        /// disabled.
        /// </summary>
        public static string JCXX_JSXX_JSZTDM_01 = "01";//正常
        public static string JCXX_JSXX_JSZTDM_02 = "02";//停用

        public static string JCXX_BJXX_BJZTDM_01 = "01";//正常
        public static string JCXX_BJXX_BJZTDM_02 = "02";//停用

        public static string JCXX_BJXX_XSZTDM_01 = "01";//正常
        public static string JCXX_BJXX_XSZTDM_02 = "02";//停用

        //学校空间
        //年级代码
        public static string JCXX_XXKJ_NJDM_01 = "01";
        /// <summary>
        /// Grade codes are zero-padded two-digit strings from "01" to "13". They are the keys of
        /// NJ_XD_MAP below, so changing a value here changes the key set.
        /// </summary>
        public static string JCXX_XXKJ_NJDM_02 = "02";
        public static string JCXX_XXKJ_NJDM_03 = "03";
        public static string JCXX_XXKJ_NJDM_04 = "04";
        public static string JCXX_XXKJ_NJDM_05 = "05";
        public static string JCXX_XXKJ_NJDM_06 = "06";
        public static string JCXX_XXKJ_NJDM_07 = "07";
        public static string JCXX_XXKJ_NJDM_08 = "08";
        public static string JCXX_XXKJ_NJDM_09 = "09";
        public static string JCXX_XXKJ_NJDM_10 = "10";
        public static string JCXX_XXKJ_NJDM_11 = "11";
        public static string JCXX_XXKJ_NJDM_12 = "12";
        public static string JCXX_XXKJ_NJDM_13 = "13";

        /// <summary>
        /// Maps each grade code to a stage code by range: "01" to "06" give "02", "07" to "10" give
        /// "03", and "11" to "13" give "04"; for example, "08" yields "03". The initializer reads
        /// the grade fields above, and this works only because static initializers run in textual
        /// order. If it were moved above them, every key would be null, and Add would throw during
        /// type initialization. Duplicate keys would throw the same way. Reading an unknown code
        /// such as "14" or "1" through the indexer throws KeyNotFoundException, while TryGetValue
        /// returns false.
        /// </summary>
        public static Dictionary<string, string> NJ_XD_MAP = new Dictionary<string, string>()
        {
            //年级代码转换为学段信息
            { JCXX_XXKJ_NJDM_01,"02" },
            { JCXX_XXKJ_NJDM_02,"02" },
            { JCXX_XXKJ_NJDM_03,"02" },
            { JCXX_XXKJ_NJDM_04,"02" },
            { JCXX_XXKJ_NJDM_05,"02" },
            { JCXX_XXKJ_NJDM_06,"02" },
            { JCXX_XXKJ_NJDM_07,"03" },
            { JCXX_XXKJ_NJDM_08,"03" },
            { JCXX_XXKJ_NJDM_09,"03" },
            { JCXX_XXKJ_NJDM_10,"03" },
            { JCXX_XXKJ_NJDM_11,"04" },
            { JCXX_XXKJ_NJDM_12,"04" },
            { JCXX_XXKJ_NJDM_13,"04" },
        };

        //学制代码
        public static string JCXX_XXKJ_XZDM_01 = "01";
        /// <summary>
        /// School-system codes "01" to "07"; none carries a label in this class.
        /// </summary>
        public static string JCXX_XXKJ_XZDM_02 = "02";
        public static string JCXX_XXKJ_XZDM_03 = "03";
        public static string JCXX_XXKJ_XZDM_04 = "04";
        public static string JCXX_XXKJ_XZDM_05 = "05";
        public static string JCXX_XXKJ_XZDM_06 = "06";
        public static string JCXX_XXKJ_XZDM_07 = "07";

        /// <summary>
        /// Single-digit codes without labels in this class.
        /// </summary>
        public static string JCXX_XXKJ_ZXSJDDM_1 = "1";
        public static string JCXX_XXKJ_ZXSJDDM_2 = "2";
        public static string JCXX_XXKJ_ZXSJDDM_3 = "3";

        /// <summary>
        /// Five single-digit codes, "1" to "5".
        /// </summary>
        public static string JCXX_XXKJ_ZXNRDM_1 = "1";
        public static string JCXX_XXKJ_ZXNRDM_2 = "2";
        public static string JCXX_XXKJ_ZXNRDM_3 = "3";
        public static string JCXX_XXKJ_ZXNRDM_4 = "4";
        public static string JCXX_XXKJ_ZXNRDM_5 = "5";

        /// <summary>
        /// Each pair holds "1" and "2"; the BJBLXDM and BJFXLXDM pairs hold identical values.
        /// </summary>
        public static string BJ_BJBLXDM_1 = "1";
        public static string BJ_BJBLXDM_2 = "2";
        public static string BJ_BJFXLXDM_1 = "1";
        public static string BJ_BJFXLXDM_2 = "2";

        /// <summary>
        /// The DY codes are single digits; DY_DYLXDM has three values, and the others have two
        /// each.
        /// </summary>
        public static string DY_DYZTDM_1 = "1";
        public static string DY_DYZTDM_2 = "2";
        public static string DY_DYLXDM_1 = "1";
        public static string DY_DYLXDM_2 = "2";
        public static string DY_DYLXDM_3 = "3";
        public static string DY_TWZLXDM_1 = "1";
        public static string DY_TWZLXDM_2 = "2";
        public static string DY_HDZLXDM_1 = "1";
        public static string DY_HDZLXDM_2 = "2";
        /// <summary>
        /// Lowercase table names that share the t_jyx_dy_ prefix. Renaming a table means changing
        /// the string here, and anything that reads these fields picks up the new name.
        /// </summary>
        public static string DY_TABLE_WDDYWT = "t_jyx_dy_wddywt";
        public static string DY_TABLE_QBDYWT = "t_jyx_dy_qbdywt";
        public static string DY_TABLE_DYWTHD = "t_jyx_dy_dywthd";
        public static string DY_TABLE_DYWTHF = "t_jyx_dy_dywthf";
        public static string DY_TABLE_DYWTDZ = "t_jyx_dy_dywtdz";
        /// <summary>
        /// A six-digit zero-padded code, unlike the shorter codes around it.
        /// </summary>
        public static string DY_TABLE_QY = "000001";
        /// <summary>
        /// HTML fragment kept as a literal; the $ctx_static token inside the src is plain text, and
        /// nothing in this class replaces it.
        /// </summary>
        public static string DY_XSKJ_MRTX = "<img src=$ctx_static/jyxui/xskj/default/images/i_header.png>";

        //资源中心-资源共享范围代码
        public static string JYX_ZYZX_ZYGXFWDM_01 = "01";
        /// <summary>
        /// Share-range codes "01" to "04", without labels here.
        /// </summary>
        public static string JYX_ZYZX_ZYGXFWDM_02 = "02";
        public static string JYX_ZYZX_ZYGXFWDM_03 = "03";
        public static string JYX_ZYZX_ZYGXFWDM_04 = "04";

        //资源中心-资源审核状态代码
        public static string JYX_ZYZX_ZYSHZTDM_05 = "05";//关闭

        //资源中心-资源类型
        //资源资源类型代码-资源信息
        public static string ZYXX_ZYLX_FZXZY = "1";//非在线资源
        /// <summary>
        /// Resource type: "1" for non-online, "2" for online.
        /// </summary>
        public static string ZYXX_ZYLX_ZXZY = "2";//在线资源
        //资源资源类型代码-教师备课-小组备课
        public static string ZYXX_TJZT_YTJ = "1";//已提交
        /// <summary>
        /// The submit states "1" and "2" match KCXX_KTYXTJZTDM below in both value and meaning.
        /// </summary>
        public static string ZYXX_TJZT_YFK = "2";//已反馈

        //试题类型代码
        public static string ZYXX_STLXDM_XZT = "01";//选择题
        /// <summary>
        /// Choice-question subtypes extend the parent code: single choice "0101" and multiple
        /// choice "0102" both begin with the choice code "01". A StartsWith("01") check covers
        /// both, while an equality check matches only the parent.
        /// </summary>
        public static string ZYXX_STLXDM_DANXUAN = "0101";//单选
        public static string ZYXX_STLXDM_DUOXUAN = "0102";//多选
        /// <summary>
        /// The remaining question types are two-digit codes "02" to "07".
        /// </summary>
        public static string ZYXX_STLXDM_TK = "02";//填空题
        public static string ZYXX_STLXDM_PD = "03";//判断题
        public static string ZYXX_STLXDM_LX = "04";//连线题
        public static string ZYXX_STLXDM_JD = "05";//解答题
        public static string ZYXX_STLXDM_ZH = "06";//作文题
        public static string ZYXX_STLXDM_ZHXT = "07";//综合型题

        /// <summary>
        /// Objective "01" and subjective "02".
        /// </summary>
        public static string ZYXX_ZKGTDM_KGT = "01";//客观题
        public static string ZYXX_ZKGTDM_ZGT = "02";//主观题

        /// <summary>
        /// The values "1" and "9" leave a gap, so these codes are not a contiguous range.
        /// </summary>
        public static string ZYXX_ZYFLDM_PT = "1";//普通
        public static string ZYXX_ZYFLDM_QT = "9";//其他

        //资源学者代码
        public static string ZYXX_ZYXZDM_1 = "1";//一般
        /// <summary>
        /// Three importance levels, "1" to "3", rising in importance.
        /// </summary>
        public static string ZYXX_ZYXZDM_2 = "2";//重要
        public static string ZYXX_ZYXZDM_3 = "3";//非常重要

        public static string ZYXX_ZYNRLXDM_0 = "0";//文件
        public static string ZYXX_ZYNRLXDM_1 = "1";//文件
        public static string ZYXX_ZYNRLXDM_2 = "2";//链接
        public static string ZYXX_ZYNRLXDM_3 = "3";//课件
        /// <summary>
        /// Publish status: "1" published, "2" unpublished.
        /// </summary>
        public static string ZYXX_ZYFBZTDM_1 = "1";//已发布
        public static string ZYXX_ZYFBZTDM_2 = "2";//未发布

        /// <summary>
        /// The same "1"/"2" pair as KCXX_XXSTBS_DT and KCXX_XXSTBS_XT below.
        /// </summary>
        public static string JYX_STBSDM_1 = "1";//答题卡
        public static string JYX_STBSDM_2 = "2";//用户手动录入

        //课程学习

        //班级课程发布状态代码
        public static string KCXX_BJKCFBZTDM_YFB = "1";//已发布
        /// <summary>
        /// "2" means the publication was cancelled, not that it was never published.
        /// </summary>
        public static string KCXX_BJKCFBZTDM_QXFB = "2";//取消发布

        //课程一级类型代码
        public static string KCXX_KCYJLXDM_YX = "1";//语文
        /// <summary>
        /// First-level course types are "1" and "2"; the second-level codes below run "1" to "5"
        /// and overlap with them in value.
        /// </summary>
        public static string KCXX_KCYJLXDM_KT = "2";//课堂
        //课程二级类型代码
        public static string KCXX_KCEJLXDM_YXZL = "1";//影像资料
        public static string KCXX_KCEJLXDM_YXJCLX = "2";//基础练习
        public static string KCXX_KCEJLXDM_YXKZLX = "3";//拓展练习
        public static string KCXX_KCEJLXDM_KTZL = "4";//课堂资料
        public static string KCXX_KCEJLXDM_KTCP = "5";//课堂材料
        //类型代码
        public static string KCXX_YXKTNRLXDM_ZL = "01";//资料
        public static string KCXX_YXKTNRLXDM_XT = "02";//习题
        public static string KCXX_YXKTNRLXDM_SJ = "03";//试卷

        public static string KCXX_XXSTBS_DT = "1";//答题卡
        public static string KCXX_XXSTBS_XT = "2";//系统手动录入

        public static string KCXX_KTYXTJZTDM_YTJ = "1"; //已提交
        public static string KCXX_KTYXTJZTDM_YFK = "2"; //已反馈 

        //文件类型
        public static string KCXX_WJLX_PPT = "PPT";
        /// <summary>
        /// Uppercase extensions without a dot, whereas the KCXX_KTRW lists below are lowercase.
        /// Matching "pptx" to KCXX_WJLX_PPTX needs ToUpperInvariant or a case-insensitive
        /// comparison.
        /// </summary>
        public static string KCXX_WJLX_PPTX = "PPTX";
        public static string KCXX_WJLX_DOC = "DOC";
        public static string KCXX_WJLX_DOCX = "DOCX";
        public static string KCXX_WJLX_XLS = "XLS";
        public static string KCXX_WJLX_XLSX = "XLSX";
        public static string KCXX_WJLX_PDF = "PDF";
        public static string KCXX_WJLX_TXT = "TXT";
        public static string KCXX_WJLX_WAV = "WAV";
        public static string KCXX_WJLX_MP4 = "MP4";
        public static string KCXX_WJLX_AVI = "AVI";
        public static string KCXX_WJLX_FLV = "FLV";
        public static string KCXX_WJLX_F4V = "F4V";
        public static string KCXX_WJLX_RMVB = "RMVB";
        public static string KCXX_WJLX_MP3 = "MP3";
        public static string KCXX_WJLX_WMA = "WMA";
        public static string KCXX_WJLX_JPG = "JPG";


        //基础信息

        //签到课表状态代码
        public static string JCXX_QDKBDZTDM_0 = "0";//未启动
        /// <summary>
        /// Sign-in timetable status: "0" not started, "1" started. The JCXX_QDKZTDM pair below uses
        /// the same digits for permission off and on.
        /// </summary>
        public static string JCXX_QDKBDZTDM_1 = "1";//启动
        //用户类别
        public static string JYX_YHLBDM_01 = "01";
        /// <summary>
        /// User-category codes "01" to "06", without labels here.
        /// </summary>
        public static string JYX_YHLBDM_02 = "02";
        public static string JYX_YHLBDM_03 = "03";
        public static string JYX_YHLBDM_04 = "04";
        public static string JYX_YHLBDM_05 = "05";
        public static string JYX_YHLBDM_06 = "06";

        //签到课表状态代码
        public static string JCXX_QDKZTDM_0 = "0";//权限关闭
        public static string JCXX_QDKZTDM_1 = "1";//权限开启

        #region 340版本
        /// <summary>
        /// 科目用定义常量   开始
        /// </summary>
        public static string KCXX_KTRWLXDM_1 = "1";//课堂习题
        /// <summary>
        /// Classroom task types use "1" to "5", "9" and "10", with "6" to "8" taken by the subtypes
        /// below.
        /// </summary>
        public static string KCXX_KTRWLXDM_2 = "2";//课堂试卷
        public static string KCXX_KTRWLXDM_3 = "3";//课堂活动
        public static string KCXX_KTRWLXDM_4 = "4";//学霸是怎样
        public static string KCXX_KTRWLXDM_5 = "5";//课堂学习任务
        public static string KCXX_KTRWLXDM_9 = "9";//自定义

        /// <summary>
        /// The name suffix is not the stored code: _31 holds "6", _41 holds "7" and _51 holds "8".
        /// Comparisons therefore use the field, not a number read from its name.
        /// </summary>
        public static string KCXX_KTRWLXDM_31 = "6";//互动问题( 课堂活动的子类型)
        public static string KCXX_KTRWLXDM_41 = "7";//练习
        public static string KCXX_KTRWLXDM_51 = "8";//课堂实录（课堂学习任务的子类型）
        /// <summary>
        /// "10" is a two-character string, so it sorts before "2" in ordinal string order.
        /// </summary>
        public static string KCXX_KTRWLXDM_10 = "10";//课堂笔记

        /// <summary>
        /// Task status: "1" not opened, "2" opened.
        /// </summary>
        public static string KCXX_KTRWZTDM_1 = "1";//未开启
        public static string KCXX_KTRWZTDM_2 = "2";//已开启

        /// <summary>
        /// Here "1" is multiple choice and "2" is single choice, the reverse of ZYXX_STLXDM, where
        /// single is "0101" and multiple is "0102".
        /// </summary>
        public static string KCXX_KTRWXXXZLX_1 = "1";//多选
        public static string KCXX_KTRWXXXZLX_2 = "2";//单选

        /// <summary>
        /// The extension lists are comma-separated and lowercase, with no dots or spaces; this
        /// preview list has 6 entries. Splitting on ',' and comparing whole entries keeps "doc"
        /// from matching inside "docx".
        /// </summary>
        public static string KCXX_KTRW_YL_FILE = "doc,docx,xls,xlsx,pdf,txt";
        /// <summary>
        /// 13 playable media extensions.
        /// </summary>
        public static string KCXX_KTRW_PLAY_FILE = "wav,mp4,avi,flv,f4v,rmvb,mp3,wma,3gp,m4a,amr,aac,ogg";
        /// <summary>
        /// 19 image extensions.
        /// </summary>
        public static string KCXX_KTRW_IMG_FILE = "bmp,jpg,jpeg,png,gif,tiff,pcx,tga,exif,fpx,svg,psd,cdr,pcd,dxf,ufo,eps,ai,raw";
        /// <summary>
        /// The extension lists overlap. ppt and pptx also appear in KCXX_KTRW_OPENWORDFILE, and
        /// doc, xls and their x forms appear in both that list and the preview list, so one file
        /// can fall under more than one list.
        /// </summary>
        public static string KCXX_KTRW_OPEN_FILE = "ppt,pptx";
        /// <summary>
        /// A one-entry list in the same format as the others.
        /// </summary>
        public static string KCXX_KTRW_dsek_FILE = "dsek";
        /// <summary>
        /// 12 entries mixing office, image, swf and rar extensions.
        /// </summary>
        public static string KCXX_KTRW_OPENWORDFILE = "ppt,pptx,doc,docx,xls,xlsx,gif,jpg,png,bmp,swf,rar";

        /// <summary>
        /// 备课授课课时状态代码
        /// </summary>
        public static string KCXX_KTRW_SKJLZTDM_1 = "1";
        /// <summary>
        /// Lesson record status codes "1" and "2", without labels here.
        /// </summary>
        public static string KCXX_KTRW_SKJLZTDM_2 = "2";
        // 科目用定义常量   结束
        #endregion

        /// <summary>
        /// 个人中心 - 用户类型代码
        /// </summary>
        public static string GRZX_YHLX_01 = "01";//学生
        /// <summary>
        /// User types run from "01" student to "05" administrator. JYX_XTGL_JGLBDM below numbers
        /// the same roles differently, with student as "03", so values cannot be mapped across by
        /// equality.
        /// </summary>
        public static string GRZX_YHLX_02 = "02";//老师
        public static string GRZX_YHLX_03 = "03";//家长    
        public static string GRZX_YHLX_04 = "04";//教研员
        public static string GRZX_YHLX_05 = "05";//系统管理员

        /// <summary>
        /// Identifiers that end in "Li" and use mixed case; an ordinal comparison is
        /// case-sensitive, so "csmmli" does not match.
        /// </summary>
        public static string GRZX_SAVE_CSMMLI = "csmmLi";
        public static string GRZX_SAVE_JBXXLI = "jbxxLi";
        public static string GRZX_SAVE_QZZHLI = "qzzhLi";
        public static string GRZX_SAVE_MMBHLI = "mmbhLi";


        /// <summary>
        /// 导出学生与教师模板文件地址
        /// </summary>
        public static string XXKJ_EXPORT_IMPORT = "/jyxapp/exportTemplate/";


        //空间类别
        /// <summary>
        /// 学校空间
        /// </summary>
        public static string JYX_XXKJ = "xxkj";

        /// <summary>
        /// 学校空间
        /// </summary>
        public static string JYX_XXKJ_NAME = "学校空间";

        /// <summary>
        /// 教师空间
        /// </summary>
        public static string JYX_JSKJ = "jskj";
        /// <summary>
        /// 教师空间
        /// </summary>
        public static string JYX_JSKJ_NAME = "教师空间";


        /// <summary>
        /// 学生空间
        /// </summary>
        public static string JYX_XSKJ = "xskj";

        /// <summary>
        /// 学生空间
        /// </summary>
        public static string JYX_XSKJ_NAME = "学生空间";

        /// <summary>
        /// 教研员空间
        /// </summary>
        public static string JYX_JYKJ = "jykj";

        /// <summary>
        /// 教研员空间
        /// </summary>
        public static string JYX_JYKJ_NAME = "教研员空间";

        /// <summary>
        /// 家长空间
        /// </summary>
        public static string JYX_JZKJ = "jzkj";

        /// <summary>
        /// 家长空间
        /// </summary>
        public static string JYX_JZKJ_NAME = "家长空间";



        /// <summary>
        /// 学校空间下级模块
        /// </summary>
        public static string JYX_XXKJ_XSGL = "001";
        /// <summary>
        /// 学校空间下级模块名称
        /// </summary>
        public static string JYX_XXKJ_XSGL_NAME = "学生管理";
        /// <summary>
        /// 学校空间下级模块
        /// </summary>
        public static string JYX_XXKJ_JSGL = "002";
        /// <summary>
        /// 学校空间下级模块名称
        /// </summary>
        public static string JYX_XXKJ_JSGL_NAME = "教师管理";
        /// <summary>
        /// 学校空间下级模块
        /// </summary>
        public static string JYX_XXKJ_BJGL = "003";
        /// <summary>
        /// 学校空间下级模块名称
        /// </summary>
        public static string JYX_XXKJ_BJGL_NAME = "班级管理";

        /// <summary>
        /// 答题卡管理
        /// </summary>
        public static string JYX_XXKJ_DTKGL = "005";
        /// <summary>
        /// 学校空间下级模块名称
        /// </summary>
        public static string JYX_XXKJ_DTKGL_NAME = "答题卡管理";

        /// <summary>
        /// 学生管理下级模块
        /// </summary>
        public static string JYX_XXKJ_XSGL_01 = "01";
        /// <summary>
        /// 学生管理下级模块名称
        /// </summary>
        public static string JYX_XXKJ_XSGL_01_NAME = "批量导入";

        /// <summary>
        /// 学生管理下级模块
        /// </summary>
        public static string JYX_XXKJ_XSGL_02 = "02";
        /// <summary>
        /// 学生管理下级模块名称
        /// </summary>
        public static string JYX_XXKJ_XSGL_02_NAME = "批量导入图片";

        //excel导入状态
        /// <summary>
        /// 导入excel状态-中
        /// </summary>
        public static string JYX_EXCEL_DRZT_1 = "1";
        /// <summary>
        /// Each *_NAME field is the display label for the code declared just above it. A status and
        /// its label are separate fields, so changing one leaves the other unchanged.
        /// </summary>
        public static string JYX_EXCEL_DRZT_1_NAME = "导入中";
        /// <summary>
        /// 导入excel状态-完成
        /// </summary>
        public static string JYX_EXCEL_DRZT_2 = "2";
        public static string JYX_EXCEL_DRZT_2_NAME = "导入完成";
        /// <summary>
        /// 导入excel结果-成功
        /// </summary>
        public static string JYX_EXCEL_DRJG_1 = "1";
        public static string JYX_EXCEL_DRJG_1_NAME = "成功";
        /// <summary>
        /// 导入excel结果-失败
        /// </summary>
        public static string JYX_EXCEL_DRJG_2 = "2";
        /// <summary>
        /// Import results: "1" success, "2" failure, "3" partial success. The import status codes
        /// above reuse "1" and "2" with other meanings.
        /// </summary>
        public static string JYX_EXCEL_DRJG_2_NAME = "失败";
        /// <summary>
        /// 导入excel结果-部分成功
        /// </summary>
        public static string JYX_EXCEL_DRJG_3 = "3";
        public static string JYX_EXCEL_DRJG_3_NAME = "部分成功";

        /// <summary>
        /// 班级管理下级模块
        /// </summary>
        public static string JYX_XXKJ_BJGL_01 = "01";
        /// <summary>
        /// 班级管理下级模块名称
        /// </summary>
        public static string JYX_XXKJ_BJGL_01_NAME = "批量导入班级";

        /// <summary>
        /// 班级管理下级模块
        /// </summary>
        public static string JYX_XXKJ_BJGL_02 = "02";
        /// <summary>
        /// 班级管理下级模块名称
        /// </summary>
        public static string JYX_XXKJ_BJGL_02_NAME = "批量导入花名册";

        /// <summary>
        /// 答题卡下级模块
        /// </summary>
        public static string JYX_XXKJ_DTKGL_01 = "01";
        /// <summary>
        /// 答题卡下级模块名称
        /// </summary>
        public static string JYX_XXKJ_DTKGL_01_NAME = "批量导入";

        /// <summary>
        /// 课表管理下级模块
        /// </summary>
        public static string JYX_XXKJ_KB = "04";
        /// <summary>
        /// 课表管理下级模块名称
        /// </summary>
        public static string JYX_XXKJ_KB_NAME = "课表批量导入";

        /// <summary>
        /// 课表管理下级模块
        /// </summary>
        public static string JYX_XXKJ_KB_01 = "01";
        /// <summary>
        /// 课表管理下级模块名称
        /// </summary>
        public static string JYX_XXKJ_KB_01_NAME = "批量导入";

        /// <summary>
        /// 教师管理下级模块
        /// </summary>
        public static string JYX_XXKJ_JSGL_01 = "01";
        /// <summary>
        /// 教师管理下级模块名称
        /// </summary>
        public static string JYX_XXKJ_JSGL_01_NAME = "批量导入";
        /// <summary>
        /// 学生管理下级模块
        /// </summary>
        public static string JYX_XXKJ_JSGL_02 = "02";
        /// <summary>
        /// 学生管理下级模块名称
        /// </summary>
        public static string JYX_XXKJ_JSGL_02_NAME = "批量导入图片";
        /// <summary>
        /// The literal token "$ctxfast"; this class performs no replacement on it.
        /// </summary>
        public static string JYX_MOBILE_TX_THF = "$ctxfast";
        /// <summary>
        /// 学生请假假期管理
        /// </summary>
        public static string JYX_XSYQM_QX = "30";

        /// <summary>
        /// 机构类别代码
        /// </summary>
        public static string JYX_XTGL_JGLBDM_01 = "01";//学校
        /// <summary>
        /// Institution category codes "01" to "05".
        /// </summary>
        public static string JYX_XTGL_JGLBDM_02 = "02";//教师
        public static string JYX_XTGL_JGLBDM_03 = "03";//学生
        public static string JYX_XTGL_JGLBDM_04 = "04";//家长
        public static string JYX_XTGL_JGLBDM_05 = "05";//管理员

        /// <summary>
        /// 到校卡厂家
        /// </summary>
        public static string JYX_CARD_FACTORY_LN = "01";//路能
        /// <summary>
        /// Card vendor codes "01" and "02".
        /// </summary>
        public static string JYX_CARD_FACTORY_WS = "02";//闻视

        /// <summary>
        /// 班级圈子用户类型
        /// 1-教师，2-学生
        /// </summary>
        public static string JYX_BJQZ_BJQZLXDM_1 = "1";
        /// <summary>
        /// Class-circle user types are single digits, while the user type codes above use two
        /// digits, with "01" for student and "02" for teacher.
        /// </summary>
        public static string JYX_BJQZ_BJQZLXDM_2 = "2";

        /// <summary>
        /// 学校部署应用账户 - 应用定义的唯一id
        /// </summary>
        public static string JYX_APPID = "105";
        /// <summary>
        /// "1051" is a separate literal that starts with JYX_APPID's "105". It is not built from
        /// JYX_APPID, so changing JYX_APPID leaves it unchanged.
        /// </summary>
        public static string JYX_APPIDEXE = "1051";

        /// <summary>
        /// 文件ywid固定设置为空
        /// 根据外部授权系统获取token，修改数据中的ywid,修改模式 顺序为  1文件ywid作为ownid 2 授课ownid 
        /// </summary>
        public static string JYX_File_YWID = "";
    }

}
