using System;

namespace BravaNix.Common
{
    /// <summary>
    /// Every text here is a public static field holding one fixed Simplified Chinese string, and
    /// callers find each one by its field name. Renaming or removing a field breaks every lookup of
    /// the old name. That includes lookups done by name at run time, which the compiler cannot
    /// catch.
    /// </summary>
    public class messages_zh_CN
    {
        /// <summary>
        /// All members are static, so an instance carries no state. Creating one has no effect, and
        /// every text is reached through the type name.
        /// </summary>
        public messages_zh_CN()
        {

        }
        /// <summary>
        /// This text has no placeholder and can be shown as it is. Passing it through String.Format
        /// with no arguments returns it unchanged.
        /// </summary>
        public static String bravanix_jyx_validator_notNull = "该输入项为必输项";
        /// <summary>
        /// 请输入{0}至{1}之内的数	{0}{1} 
        /// </summary>
        public static String bravanix_jyx_validator_inNum = "请输入{0}至{1}之内的数";
        /// <summary>
        /// 输入内容不能超过{0}个汉字，{1}个字母或数字	{0}{1} 
        /// </summary>
        public static String bravanix_jyx_validator_length = "输入内容不能超过{0}个汉字，{1}个字母或数字";
        /// <summary>
        /// 以下字符为非法字符:% 
        /// </summary>
        public static String bravanix_jyx_validator_specialCharacter = "以下字符为非法字符:%";
        /// <summary>
        /// 仅允许输入正整数,且最多可输入{0}位	{0} 
        /// </summary>
        public static String bravanix_jyx_validator_onlyNumber = "仅允许输入正整数,且最多可输入{0}位";
        /// <summary>
        /// 请输入有效的正整数 
        /// </summary>
        public static String bravanix_jyx_validator_zhl = "请输入有效的正整数";



        #region 通用信息提示
        /// <summary>
        /// 保存成功! 
        /// </summary>
        public static String entity_save_success = "保存成功!";
        /// <summary>
        /// 删除成功! 
        /// </summary>
        public static String entity_delete_success = "删除成功!";
        /// <summary>
        /// 保存失败! 
        /// </summary>
        public static String entity_save_failure = "保存失败!";
        /// <summary>
        /// 删除失败! 
        /// </summary>
        public static String entity_delete_failure = "删除失败!";
        /// <summary>
        /// 校历发布了，可以开始维护课表了! 
        /// </summary>
        public static String entity_xlxxfa_success = "校历发布了，可以开始维护课表了!";
        #endregion

        #region 学校科技 相关信息提示
        /// <summary>
        /// 姓名 
        /// </summary>
        public static String bravanix_jyx_web_xxkj_JiaoShiAction_xm = "姓名";
        /// <summary>
        /// 科目 
        /// </summary>
        public static String bravanix_jyx_web_xxkj_JiaoShiAction_km = "科目";

        /// <summary>
        /// 学校校长	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XuexiaoAction_xxxz = "学校校长";
        /// <summary>
        /// 办学类型
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XuexiaoAction_bxlx = "办学类型";
        /// <summary>
        /// 学校概况	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XuexiaoAction_xxgk = "学校概况";

        /// <summary>
        /// 学年学期	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XlxxAction_xnxq = "学年学期";
        /// <summary>
        /// 学期开始时间	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XlxxAction_jxkssj = "学期开始时间";
        /// <summary>
        /// 学期结束时间	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XlxxAction_jxjssj = "学期结束时间";
        /// <summary>
        /// 备注	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XlxxAction_bz = "备注";

        /// <summary>
        /// 该学年学期信息已经存在！
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XlxxAction_xnxqCheck = "该学年学期信息已经存在！";
        /// <summary>
        /// 学期起止时间与其它学年学期的有重复！	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XlxxAction_jxzCheck = "学期起止时间与其它学年学期的有重复！";
        /// <summary>
        /// 学期起止时间与相邻学年学期的学期起始时间有中断！	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XlxxAction_xnxqJxzsj = "学期起止时间与相邻学年学期的学期起始时间有中断！";


        /// <summary>
        /// 学年学期 
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XxkbxxAction_xnxq = "学年学期";
        /// <summary>
        /// 日期 
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XxkbxxAction_rq = "日期";
        /// <summary>
        /// 节次 
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XxkbxxAction_zxnr = "节次";


        /// <summary>
        /// 班级	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XxkbxxAction_bj = "班级";
        /// <summary>
        /// 课程 
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XxkbxxAction_km = "课程";
        /// <summary>
        /// 该班级已有学生，如果删除，将关联删除学生信息的班级信息，是否删除？	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjtjmdAction_bj_exist_xs = "该班级已有学生，如果删除，将关联删除学生信息的班级信息，是否删除？";


        /// <summary>
        /// 该年级已没有可以添加的新科目了，可以直接去点击图标修改教材版本!
        /// </summary>
        public static String bravanix_jyx_web_xxkj_NjKcAction_njkcCheck = "该年级已没有可以添加的新科目了，可以直接去点击图标修改教材版本!";


        /// <summary>
        /// 班级编号不可重复!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_bjbhCheck = "班级编号不可重复!";
        /// <summary>
        /// 班级名称不可重复!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_bjmcCheck = "班级名称不可重复!";
        /// <summary>
        /// 该班级不存在学生，班级状态不可更改为毕业!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_bj_exist_xs = "该班级不存在学生，班级状态不可更改为毕业!";
        /// <summary>
        ///  该班级不存在学生，年级不可更改!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_nj_exist_xs = "该班级不存在学生，年级不可更改!";
        /// <summary>
        /// 该班级不存在学生，班级状态不可更改!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_zt_exist_xs = "该班级不存在学生，班级状态不可更改!";


        /// <summary>
        /// 班级名称	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_bjmc = "班级名称";
        /// <summary>
        /// 班级编号	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_bjbh = "班级编号";
        /// <summary>
        /// 课程	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_kc = "课程";


        /// <summary>
        /// 学生名称	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XsInfoAction_xm = "学生名称";


        /// <summary>
        ///  输入的入学年度、年级、学制不在当前学年范围内!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_BjxxAction_xjxgbjxxCheck = "输入的入学年度、年级、学制不在当前学年范围内!";


        /// <summary>
        ///  毕业成功!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_Bjtjmd_bjby_success = "毕业成功!";

        /// <summary>
        ///  升级成功，班级名称如需修改，点击修改，进行班级名称的修改!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_Bjtjmd_bjsj_success = "升级成功，班级名称如需修改，点击修改，进行班级名称的修改!";

        /// <summary>
        /// 卡启用后，可与学生绑定使用!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_QdkAction_qy_success = " 卡启用后，可与学生绑定使用!";

        /// <summary>
        /// 邀请码创建成功!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XsInfoAction_saveXsYqmxx_success = "邀请码创建成功!";

        /// <summary>
        /// 学生邀请码都在有效期内，无需再创建邀请码!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XsInfoAction_saveXsYqmxx_yxyqmmsg = "学生邀请码都在有效期内，无需再创建邀请码!";
        /// <summary>
        /// 学生都有帐号，无需创建邀请码!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XsInfoAction_saveXsYqmxx_msg = "学生都有帐号，无需创建邀请码!";
        /// <summary>
        /// 	邀请码创建失败
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XsInfoAction_saveXsYqmxx_failure = "邀请码创建失败!";

        /// <summary>
        /// 密码重置成功!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XsInfoAction_updateXsPw_success = "密码重置成功!";

        /// <summary>
        /// 密码重置失败!	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XsInfoAction_updateXsPw_failure = "密码重置失败!";

        /// <summary>
        /// x年x月x 日
        /// </summary>
        public static String bravanix_jyx_web_xxkj_XsInfoAction_goXsInfoView = "{0}年{1}月{2}日";

        /// <summary>
        /// 备注	
        /// </summary>
        public static String bravanix_jyx_web_xxkj_QdkAction_bz = "备注";

        /// <summary>
        ///  密保问题是找回密码的唯一凭证，请妥善保管！
        /// </summary>
        public static String bravanix_jyx_web_xxkj_GrzxAction_mmbh = "密保问题是找回密码的唯一凭证，请妥善保管!";

        /// <summary>
        ///  批量导入异常!
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_failure = "批量导入异常!";
        /// <summary>
        ///  导入的Excel文件无数据!
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_wj_null = "导入的Excel文件无数据!";


        /// <summary>
        ///  导入的Excel文件解析出现错误!
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_wj_jxcc = "导入的Excel文件解析出现错误!";

        /// <summary>
        /// 导入完成，导入详情请查看批量导入日志!
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_wj_success = "导入完成，导入详情请查看批量导入日志!";

        /// <summary>
        /// 第x行：
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_row = "第{0}行：";

        /// <summary>
        /// 姓名
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xm = "姓名";
        /// <summary>
        /// 姓名：不能为空，必须填写！
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xm_null = "{0}：不能为空，必须填写!";
        /// <summary>
        /// 姓名：输入长度不得超过10个字符,中文按照2个字符计算!
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xm_length = "{0}：输入长度不得超过{1}个字符,中文按照{2}个字符计算!";
        /// <summary>
        /// 姓名：存在非法字符（例如：@、！、＃、$、￥、^、&、*、（）、-、+、| 等等）!
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xm_fazf = "{0}：存在非法字符（例如：@、！、＃、$、￥、^、&、*、（）、-、+、| 等等）!";
        /// <summary>
        /// 性别
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xb = "性别";

        /// <summary>
        ///  导入的性别,年级，班级：信息填写不正确，请从下拉项中选择正确的信息项！
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xl = "{0}：信息填写不正确，请从下拉项中选择正确的信息项!";

        /// <summary>
        ///  导入的性别,年级，班级：不能为空,请从下拉项中选择信息项！
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xl_null = "{0}：{1}不能为空，请从下拉项中选择信息项!";

        /// <summary>
        /// 校验通过!
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_jytg = "校验通过!";


        /// <summary>
        /// ‘年级'
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xsgl_nj = "年级";
        /// <summary>
        /// ‘班级编号'
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xsgl_bjbh = "班级编号";
        /// <summary>
        /// ‘班级名称'
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xsgl_bjmc = "班级名称";
        /// <summary>
        /// 信息填写不是最新在读，请从下拉选择本校最新在读
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xsgl_msg = "{0}：信息填写不是最新在读{1}，请从下拉选择本校最新在读{2}!";

        /// <summary>
        ///  所选择的年级与所选择的班级编号和班级名称所属的年级不一致
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xsgl_njybjbhmcby = "所选择的年级与所选择的班级编号和班级名称所属的年级不一致!";
        /// <summary>
        ///  所选择的班级编号与所选择的班级名称对应的班级编号不一致
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xsgl_bjbhymcby = "所选择的班级编号与所选择的班级名称对应的班级编号不一致!";

        /// <summary>
        ///  所选择的年级与所选择的班级编号所属的年级与所选择的班级名称所属的年级以及所选择的班级编号与所选择的班级名称对应的班级编号都不一致
        /// </summary>
        public static String bravanix_jyx_web_xxkj_import_xsgl_njybjbhymcby = "所选择的年级与所选择的班级编号所属的年级与所选择的班级名称所属的年级以及所选择的班级编号与所选择的班级名称对应的班级编号都不一致!";

        #endregion

        #region 教师科技 相关信息提示

        /// <summary>
        ///  {0}-{1}（{2}）学期	{0}{1}
        /// </summary>
        public static String bravanix_jyx_web_jskj_goJrbjList_xnxqview = "{0}-{1}（{2}）学期";
        /// <summary>
        ///  {0}-{1}第一学期	{0}{1}
        /// </summary>
        public static String bravanix_jyx_web_jskj_dyxq = "{0}-{1}第一学期";

        /// <summary>
        ///  {0}-{1}第二学期	{0}{1}
        /// </summary>
        public static String bravanix_jyx_web_jskj_dexq = "{0}-{1}第二学期";

        /// <summary>
        ///  {0}(第一学期)	{0}{1}
        /// </summary>
        public static String bravanix_jyx_web_jskj_dyxqview = "{0}（{1}-{2}第一学期）";
        /// <summary>
        ///  {0}（第二学期）	{0}{1}
        /// </summary>
        public static String bravanix_jyx_web_jskj_dexqview = "{0}（{1}-{2}第二学期）";
        /// <summary>
        ///  学校暂无班级或班级需要升级
        /// </summary>
        public static String bravanix_jyx_web_jskj_WdbjAction_searchBjCount = "学校暂无班级或班级需要升级";


        #region 作业相关
        /// <summary>
        /// 班级
        /// </summary>
        public static String bravanix_jyx_web_jskj_ZyxxAction_bjid = " 班级";
        /// <summary>
        /// 学科
        /// </summary>
        public static String bravanix_jyx_web_jskj_ZyxxAction_km = " 学科";
        /// <summary>
        /// 类型
        /// </summary>
        public static String bravanix_jyx_web_jskj_ZyxxAction_zyxz = " 类型";
        /// <summary>
        /// 作业截止日期
        /// </summary>
        public static String bravanix_jyx_web_jskj_ZyxxAction_zyjzrq = " 作业截止日期";

        #endregion

        #region 课堂制作
        /// <summary>
        /// 课题标题
        /// </summary>
        public static String bravanix_jyx_web_jskj_KczzAction_kcbt = " 课题标题";
        /// <summary>
        /// 章节
        /// </summary>
        public static String bravanix_jyx_web_jskj_KczzAction_zjmlid = " 章节";
        /// <summary>
        /// 您已制作过该课程
        /// </summary>
        public static String bravanix_jyx_web_jskj_KczzAction_kcycj = " 您已制作过该课程";
        #endregion

        #region 课堂任务
        /// <summary>
        /// 该班级的学生存在抢答卡号，班级不存在设备器，是否继续？
        /// </summary>
        public static String bravanix_jyx_web_jskj_KtrwAction_xsExist_kh = "该班级的学生存在抢答卡号，班级不存在设备器，是否继续？";
        /// <summary>
        /// 该班级正在上课，请稍后再试!
        /// </summary>
        public static String bravanix_jyx_web_jskj_KtrwAction_bjzzsk="该班级正在上课，请稍后再试!";
        #endregion


        #region 课程心语
        /// <summary>
        /// 小组名称
        /// </summary>
        public static String bravanix_jyx_web_jskj_kcxxxzxxAction_xzmc = "小组名称";
        #endregion

        #region 教师课表
        /// <summary>
        /// 含html标记的查看详情按钮
        /// </summary>
        public static String bravanix_jyx_web_jskj_JskbAction_ckxq = "<span class='kb-view-btn'></span>";
        /// <summary>
        /// 班级：
        /// </summary>
        public static String bravanix_jyx_web_jskj_JskbAction_bj = "班级：";
        /// <summary>
        /// 科目：
        /// </summary>
        public static String bravanix_jyx_web_jskj_JskbAction_km = "科目：";
        /// <summary>
        /// 教师：
        /// </summary>
        public static String bravanix_jyx_web_jskj_JskbAction_js = "教师：";
        /// <summary>
        /// tableHtml数据结构 请勿改动代码结构
        /// </summary>
        public static String bravanix_jyx_web_jskj_JskbAction_wdkb_text = "<table><tr><td><div>班级：{0} </div></td></tr><tr><td><div>科目：{1} </div></td></tr><tr><td><div>教师：{2}</div></td></tr></table>";
       /// <summary>
       /// 密保问题是找回密码的唯一凭证，请妥善保管！
       /// </summary>
        public static String bravanix_jyx_web_jxkj_GrzxAction_mmbh = "密保问题是找回密码的唯一凭证，请妥善保管!";

        #endregion

        #endregion

       


        /// <summary>
        /// 该班级已存在班主任，不可重复加入!	
        /// </summary>
        public static String bravanix_jyx_web_jskj_serachJrbjCheck_bjbzr = "{0}班级已存在班主任，不可重复加入!";

        /// <summary>
        /// 该班级已存在任课教师，是否确定加入!	
        /// </summary>
        public static String bravanix_jyx_web_jskj_serachJrbjCheck_bjjrrkjs = "{0}已存在{1}的任课教师，是否确定加入？";

        /// <summary>
        /// 您已加入该班级的任课教师，无需再次加入!	
        /// </summary>
        public static String bravanix_jyx_web_jskj_serachJrbjCheck_bjjrcf = "您已加入{0}的{1}科目的任课教师，无需再次加入!";

        /// <summary>
        /// 是否确定加入该班级？	
        /// </summary>
        public static String bravanix_jyx_web_jskj_serachJrbjCheck_qdjr = "是否确定加入{0}？";

        /// <summary>
        /// 老师	
        /// </summary>
        public static String bravanix_jyx_web_jskj_teacher = "老师";

        /// <summary>
        /// 我	
        /// </summary>
        public static String bravanix_jyx_web_jskj_me = "我";

        /// <summary>
        /// 班主任	
        /// </summary>
        public static String bravanix_jyx_web_jskj_bzr = "班主任";

        /// <summary>
        /// 还没有人选	
        /// </summary>
        public static String bravanix_jyx_web_jskj_hmyrx = "还没有人选";
        /// <summary>
        /// 无	
        /// </summary>
        public static String bravanix_jyx_web_jskj_wu = "无";

        /// <summary>
        /// 家校群组必须存在3个及以上成员！
        /// </summary>
        public static String bravanix_jyx_web_jskj_createBjq_jxq = "家校群组必须存在3个及以上成员！";
        /// <summary>
        ///  班级群组必须存在3个及以上成员！
        /// </summary>
        public static String bravanix_jyx_web_jskj_createBjq_bjq = "班级群组必须存在3个及以上成员！";

        /// <summary>
        /// 家校群组和班级群组必须存在3个及以上成员！
        /// </summary>
        public static String bravanix_jyx_web_jskj_createBjq_jqxbjq = "家校群组和班级群组必须存在3个及以上成员！";

        #region 课堂任务抢答
        /// <summary>
        /// 本学期您还没有加入任何班级，请在班级管理中加入班级
        /// </summary>
        public static String bravanix_jyx_web_jskj_KsyxktzzAction_wjrbj = "本学期您还没有加入任何班级，请在班级管理中加入班级_";
        /// <summary>
        /// 任务下没有内容
        /// </summary>
        public static String bravanix_jyx_web_jskj_KsyxktzzAction_rwxmynr = "任务下没有内容";
        #endregion

        #region 学生科技 相关信息提示
        /// <summary>
        /// 笔记本类型为课程笔记时，年级+课程+教材版本+教材不能相同!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjbxxAction_kcbjCheck_success = "笔记本类型为课程笔记时，年级+课程+教材版本+教材不能相同!";


        /// <summary>
        ///  笔记本类型为其他时，笔记本名称不能相同!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjbxxAction_qtbjCheck_success = "笔记本类型为其他时，笔记本名称不能相同!";
        /// <summary>
        ///  分享成功!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjbxxAction_bjbfx_success = "分享成功!";
        /// <summary>
        ///  取消分享成功!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjbxxAction_bjbqxfx_success = "取消分享成功!";

        /// <summary>
        ///  移动笔记成功!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjxxAction_ydbj_success = "移动笔记成功!";

         /// <summary>
        /// 收藏成功!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjbscAction_sc_success = "收藏成功!";

        /// <summary>
        ///  笔记本名称!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjbxxAction_bjbmc = "笔记本名称!";

        /// <summary>
        ///  点赞成功!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjbxxAction_bjdz_success ="点赞成功!";
        /// <summary>
        /// 评论成功!
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjbxxAction_bjpj_success = "评论成功!";
        /// <summary>
        /// 主题
        /// </summary>
        public static String bravanix_jyx_web_xskj_ZxdyAction_wtxx_wtzt = "主题";
        /// <summary>
        /// 悬赏积分
        /// </summary>
        public static String bravanix_jyx_web_xskj_ZxdyAction_wtxx_xsjf = "悬赏积分";
        /// <summary>
        /// 点赞成功！
        /// </summary>
        public static String bravanix_jyx_web_xskj_KcyxAction_yxzldz_success = "点赞成功!";
        /// <summary>
        /// 评论成功！
        /// </summary>
        public static String bravanix_jyx_web_xskj_KcyxAction_yxzlpj_success = "评论成功!";

        /// <summary>
        /// 绑定学生时:该卡号已停用，无法绑定，请更换启用的卡号
        /// </summary>
        public static String bravanix_jyx_web_xskj_GrzxAction_qdkh_ty_error = "该卡号已停用，无法绑定，请更换启用的卡号";
        /// <summary>
        /// 绑定学生时:该卡号已绑定，不允许重复绑定
        /// </summary>
        public static String bravanix_jyx_web_xskj_GrzxAction_qdkh_bd_error = "该卡号已绑定，不允许重复绑定";
        /// <summary>
        /// 绑定学生时:不能使用其它学校的卡号
        /// </summary>
        public static String bravanix_jyx_web_xskj_GrzxAction_qdkh_qt_error = "不能使用其它学校的卡号";
        /// <summary>
        /// 评论	
        /// </summary>
        public static String bravanix_jyx_web_xskj_BjxxAction_pjnr = "评论";


        #endregion

        #region 专用客户端  相关信息提示

        /// <summary>
        /// 请选择上课数据包
        /// </summary>
        public static String bravanix_jyx_client_tbkt_login_SJBWXZ = "请选择上课数据包";

        /// <summary>
        /// 上课数据包不存在
        /// </summary>
        public static String bravanix_jyx_client_tbkt_login_SJBBCZ = "上课数据包不存在";

        /// <summary>
        /// 数据包解压失败，请检查密码
        /// </summary>
        public static String bravanix_jyx_client_tbkt_login_SJBJYSB = "数据包解压失败，请检查密码";

        /// <summary>
        /// 教师帐号与数据包不对应
        /// </summary>
        public static String bravanix_jyx_client_tbkt_login_ZHBCZ = "教师帐号与数据包不对应";

        /// <summary>
        /// 登录成功
        /// </summary>
        public static String bravanix_jyx_client_tbkt_login_success = "登录成功";

        /// <summary>
        /// 下课成功
        /// </summary>
        public static String bravanix_jyx_client_tbkt_XK_success = "下课成功";

        #endregion


    }
}
