/*
 * Holds the request and response shapes for the project screens as classes nested in ProjectDto.
 * They cover search lists, dropdown lookups, create, detail and edit, visit-stage history and
 * stage advance, an operate check, and attachment upload and delete. A project links a BU, a
 * terminal customer, a leader, staff, dealers, contacts, progress entries, tasks and an attachment
 * by id. ContactsModel, ProgressChartModel and ProjectTaskModel are reused across the create,
 * detail and edit shapes. The id lists differ by shape: create sends staff as List<decimal> and
 * dealers as a string, edit sends both as List<decimal>, and details returns both as int[], so the
 * mapping code converts them.
 */
using System.Collections.Generic;

namespace Ralrolix.TorsaNex.Dtos
{
    public class ProjectDto
    {
        #region 获取负责人列表
        /// <summary>
        /// Person lookup with a single fuzzy search term. The term is null when omitted.
        /// </summary>
        public class GetPersonListParamModel
        {
            /// <summary>
            /// 模糊查询
            /// </summary>
            public string searchValue { get; set; }
        }
        #endregion

        #region 获取项目列表
        /// <summary>
        /// Paged project search. Every filter is optional: strings arrive as null and decimal ids
        /// as 0 when the client leaves them out, and the consumer decides whether 0 means no
        /// filter.
        /// </summary>
        public class GetProjectListParamModel
        {
            /// <summary>
            /// 商机名称
            /// </summary>
            public string projectName { get; set;}
            /// <summary>
            /// 商机阶段
            /// </summary>
            public decimal idStage { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string customerName { get; set; }
            /// <summary>
            /// 项目负责人
            /// </summary>
            public string projectLeader { get; set; }
            /// <summary>
            /// Filters by BU id. It is 0 when omitted.
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// Filters on zhongSales, a string that the result rows do not return.
            /// </summary>
            public string zhongSales { get; set; }
            /// <summary>
            /// 模糊查询
            /// </summary>
            public string searchValue { get; set; }
            /// <summary>
            /// 页码
            /// </summary>
            public int pageIndex { get; set; }
            /// <summary>
            /// 每页数量
            /// </summary>
            public int pageSize { get; set; }
        }
        /// <summary>
        /// One row of the project list. It shows customer, leader and stage as text, not as ids.
        /// </summary>
        public class GetProjectListDataModel
        {
            public decimal id { get; set; }
            public string projectName { get; set; }
            public string customerName { get; set; }
            public string customerCity { get; set; }
            public string projectLeader { get; set; }
            public string projectStage { get; set; }
            /// <summary>
            /// createData and updateData hold date values as strings, formatted by whoever builds
            /// the row.
            /// </summary>
            public string createData { get; set; }
            public string updateData { get; set; }
            /// <summary>
            /// Per-row flag set by whoever builds the list. It defaults to false.
            /// </summary>
            public bool isUpdate { get; set; }
        }
        #endregion

        #region 绑定下拉框返回参数
        /// <summary>
        /// Generic id and name dropdown item reused by the project screens' lookups.
        /// </summary>
        public class GetDropDownListDataModel
        {
            public decimal id { get; set; }
            public string name { get; set; }
          
        }
        #endregion

        #region 终端客户列表
        /// <summary>
        /// Paged terminal-customer search scoped to one BU through buid, spelled with a lowercase
        /// d, unlike buId elsewhere.
        /// </summary>
        public class TerminalCustomerListParamModel
        {
            /// <summary>
            /// BU的ID
            /// </summary>
            public decimal buid { get; set; }
            /// <summary>
            /// 模糊查询
            /// </summary>
            public string searchValue { get; set; }
            /// <summary>
            /// 页码
            /// </summary>
            public int pageIndex { get; set; }
            /// <summary>
            /// 每页数量
            /// </summary>
            public int pageSize { get; set; }
        }
        #endregion

        #region 绑定客户等级和客户归属 返回参数
        /// <summary>
        /// Requests the level and owner of one terminal customer by its id.
        /// </summary>
        public class GetTerminalLevelAndSalesParamModel
        {
            /// <summary>
            /// 终端客户的Id
            /// </summary>
            public decimal idTerminal { get; set; }
        }
        /// <summary>
        /// Returns the same two text fields, levelStr and salesName, that ProjectDetailsDataModel
        /// carries for the chosen customer.
        /// </summary>
        public class GetTerminalLevelAndSalesDataModel
        {
            public string levelStr { get; set; }
             /// <summary>
             /// Owner name shown for the customer, as text.
             /// </summary>
             public string salesName     { get; set; }
        }
        #endregion

        #region 行业类别列表
        /// <summary>
        /// Paged industry search scoped to one BU. It has the same four fields as the
        /// terminal-customer search.
        /// </summary>
        public class GetIndustryListSearchParamModel
        {
            /// <summary>
            /// BU的ID
            /// </summary>
            public decimal buid { get; set; }
            /// <summary>
            /// 模糊查询
            /// </summary>
            public string searchValue { get; set; }
            /// <summary>
            /// 页码
            /// </summary>
            public int pageIndex { get; set; }
            /// <summary>
            /// 每页数量
            /// </summary>
            public int pageSize { get; set; }
        }
        #endregion

        #region 渠道商客户列表
        /// <summary>
        /// Paged channel-customer search scoped to one BU.
        /// </summary>
        public class ChannelCustomerListParamModel
        {
            /// <summary>
            /// BU的ID
            /// </summary>
            public decimal buid { get; set; }
            /// <summary>
            /// 模糊查询
            /// </summary>
            public string searchValue { get; set; }
            /// <summary>
            /// 页码
            /// </summary>
            public int pageIndex { get; set; }
            /// <summary>
            /// 每页数量
            /// </summary>
            public int pageSize { get; set; }
  
        }
        /// <summary>
        /// Channel-customer result. Each dealer comes with its own channelSales text, which the
        /// detail view collapses into one string.
        /// </summary>
        public class ChannelCustomerListDataModel
        {
            public decimal id { get; set; }
            public string name { get; set; }
            public string channelSales { get; set; }
        }

        #endregion

        #region 产品名称
        /// <summary>
        /// Product search scoped to one BU. It has the same four fields as the other scoped
        /// searches.
        /// </summary>
        public class ProductListSearchParamModel
        {
            /// <summary>
            /// BU的ID
            /// </summary>
            public decimal buid { get; set; }
            /// <summary>
            /// 模糊查询
            /// </summary>
            public string searchValue { get; set; }
            /// <summary>
            /// No default or range. It arrives as 0 when the client omits it.
            /// </summary>
            public int pageSize { get; set; }

            public int pageIndex { get; set; }
        }
        #endregion

        #region 获取终端客户联系人下拉框
        /// <summary>
        /// Requests the contact dropdown for one terminal customer. The contacts it returns are
        /// referenced as idContacts in ContactsModel.
        /// </summary>
        public class ContactsListParamModel
        {
            /// <summary>
            /// 终端客户Id
            /// </summary>
            public decimal idTerminalCustomer { get; set; }
        }
        #endregion
        #region 新增项目
        /// <summary>
        /// Create payload. It carries no project id, so the new record gets its id elsewhere.
        /// idProjectPersonStr is a list of person ids, while idDealerStr is a single string. idAtta
        /// is an attachment id, the same kind of value ProjectUploadAttaDataModel returns.
        /// </summary>
        public class AddProjectParamModel
        {
            /// <summary>
            /// 所属BU
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 项目名称
            /// </summary>
            public string projectName { get; set; }
            /// <summary>
            /// 客户Id
            /// </summary>
            public decimal idTerminalCustomer { get; set; }
            /// <summary>
            /// 项目负责人Id
            /// </summary>
            public decimal idProjectLeader { get; set; }
            /// <summary>
            /// 项目人员Id（数组）
            /// </summary>
            public List<decimal> idProjectPersonStr { get; set; }
            /// <summary>
            /// 目标金额
            /// </summary>
            public decimal targetAmount { get; set; }
             /// <summary>
             /// 可能性
             /// </summary>
            public decimal possibility { get; set; }
            /// <summary>
            /// 项目阶段
            /// </summary>
            public decimal idStage { get; set; }
            /// <summary>
            /// 项目类数
            /// </summary>
            public decimal idProjectType { get; set; }
            /// <summary>
            /// 合作类型
            /// </summary>
            public decimal idCooperateType { get; set; }
            /// <summary>
            /// 渠道商Id数组
            /// </summary>
            public string idDealerStr { get; set; }


            /// <summary>
            /// 关键需求
            /// </summary>
            public string keyDemand { get; set; }
            /// <summary>
            /// 关键成功因素
            /// </summary>
            public string keyFactor { get; set; }
            /// <summary>
            /// 项目成功原因
            /// </summary>
            public string successCause { get; set; }
            /// <summary>
            /// 项目暂停原因
            /// </summary>
            public string pauseCause { get; set; }
            /// <summary>
            /// 项目关闭原因
            /// </summary>
            public string failCause { get; set; }
            /// <summary>
            /// 联系人信息
            /// </summary>
            public List<ContactsModel> contactsList { get; set; }
            /// <summary>
            /// 拜访阶段信息
            /// </summary>
            public List<ProgressChartModel> progressChartList { get; set; }
            /// <summary>
            /// 附件信息
            /// </summary>
            public decimal idAtta { get; set; }
        }
        /// <summary>
        /// 联系信息
        /// </summary>
        public class ContactsModel
        {
            /// <summary>
            /// Own row id of this contact entry, distinct from idContacts, which points at the
            /// customer's contact. It is 0 for an entry not yet stored.
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 联系人Id
            /// </summary>
            public decimal idContacts { get; set; }
            /// <summary>
            /// 联系人姓名
            /// </summary>
            public string contactsname { get; set; }
            /// <summary>
            /// 联系电话
            /// </summary>
            public string contactphone { get; set; }
            /// <summary>
            /// 项目角色Id
            /// </summary>
            public decimal idContactsFunction { get; set; }
            /// <summary>
            /// Display name for idContactsFunction, filled when the entry is read back.
            /// </summary>
            public string contactsFunctionname { get; set; }

        }
        /// <summary>
        /// 进度信息
        /// </summary>
        public class  ProgressChartModel
        {
            /// <summary>
            /// Own row id of this progress entry. It is 0 when not yet stored. The date is a
            /// string, and idPerson references a person by id.
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 日期
            /// </summary>
            public string date { get; set; }
            /// <summary>
            /// 负责人
            /// </summary>
            public decimal idPerson { get; set; }
            /// <summary>
            /// 任务
            /// </summary>
            public string task { get; set; }
            /// <summary>
            /// 完成量
            /// </summary>
            public decimal finishNumber { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }

        }

        /// <summary>
        /// Pair of strings, qudaoCust and qudaoSales, that is not referenced elsewhere in these
        /// shapes.
        /// </summary>
        public class qudaoSalesModel
        {
            public string qudaoCust { get; set; }
            public string qudaoSales { get; set; }
        }
        #endregion
        #region 查看项目详情
        /// <summary>
        /// 查看项目详情
        /// </summary>
        public class ProjectDetailsParamModel
        {
            /// <summary>
            /// Id
            /// </summary>
            public decimal id { get; set; }
        }
        /// <summary>
        /// Dealer entry pairing idDealer with its display name and channelSales text.
        /// </summary>
        public class dealerModel
        {
            public decimal idDealer { get; set; }
                public string dealerStrName { get; set; }
            public string channelSales { get; set; }

        }
        /// <summary>
        /// Detail response. It pairs ids with display text (terminal customer, stage, type,
        /// cooperation type, BU) so the form can fill its selectors and labels from one object. It
        /// omits the project id the caller already holds.
        /// </summary>
        public class ProjectDetailsDataModel
        {
            public string projectName { get; set; }
            public decimal idTerminalCustomer { get; set; }
            public string terminalCustomerName { get; set; }
            public string customerCity { get; set; }
            /// <summary>
            /// 客户等级
            /// </summary>
            public string levelStr { get; set; }
            /// <summary>
            /// 客户归属
            /// </summary>
            public string salesName { get; set; }
            /// <summary>
            /// BU的Id
            /// </summary>
            public decimal buId { get; set; }
            public decimal idProjectLeader { get; set; }
            /// <summary>
            /// Staff ids come back as int[], while create and edit send them as
            /// List&lt;decimal&gt;.
            /// </summary>
            public int[] idProjectPersonStr { get; set; }
            public decimal targetAmount { get; set; }
            /// <summary>
            /// 可能性
            /// </summary>
            public decimal possibility { get; set; }
            //銷售的阶段Id
            public decimal idStage { get; set; }

    
            public decimal idProjectType { get; set; }
            public string projectTypeName { get; set; }
            public decimal idCooperateType { get; set; }
            public string cooperateTypename { get; set; }
     
            /// <summary>
            /// Dealer ids come back as int[]; create sends a string and edit sends
            /// List&lt;decimal&gt;.
            /// </summary>
            public int[] idDealerStr { get; set; }
            /// <summary>
            /// One string for all dealers, while dealerModel carries channelSales per dealer.
            /// </summary>
            public string channelSales { get; set; }       
       
            public string keyDemand { get; set; }
            public string keyFactor { get; set; }
            public string successCause { get; set; }
            public string pauseCause { get; set; }
            /// <summary>
            /// 关闭原因
            /// </summary>
            public string failCause { get; set; }
            /// <summary>
            /// The contacts, progress, visits and tasks lists are null unless the code that builds
            /// the response assigns them.
            /// </summary>
            public List<ContactsModel> contactsList { get; set; }
            public List<ProgressChartModel> progressChartList { get; set; }
            /// <summary>
            /// Visit records appear only in this response and are not sent back by create or edit.
            /// </summary>
            public List<visitListModel> visitList { get; set; }
            public List<ProjectTaskModel> projectTaskList { get; set; }
            /// <summary>
            /// Display names matching idStage and buId, named in the casing shown.
            /// </summary>
            public string Stagename { get; set; }
            public string buname { get; set; }
            /// <summary>
            /// A single attachment object rather than a list, matching the single idAtta on create.
            /// </summary>
            public attaDataModel attaData { get; set; }
        }

        /// <summary>
        /// One attachment: its id, display name and storage address, both as strings.
        /// </summary>
        public class attaDataModel
        {
            public decimal idAtta { get; set; }
            /// <summary>
            /// 附件名称
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 附件地址
            /// </summary>
            public string attaAddress { get; set; }
        }

        /// <summary>
        /// One project task. isFinish is false when not set. Tasks are read in details and sent in
        /// edit, but not in create.
        /// </summary>
        public class ProjectTaskModel
        {
            public decimal idTask { get; set; }
            /// <summary>
            /// 任务名称
            /// </summary>
            public string taskName { get; set; }
            /// <summary>
            /// 是否完成
            /// </summary>
            public bool isFinish { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }

        }
        /// <summary>
        /// One visit record for the detail view. Date and person are plain strings.
        /// </summary>
        public class visitListModel
        {
            public decimal id { get; set; }
            public string date { get; set; }
            public string personName { get; set; }
            public string customerName { get; set; }
            public string visitSummary { get; set; }
        }
        #endregion
        #region 编辑项目信息
        /// <summary>
        /// Edit payload. It adds the project id and idProductTypeStr, sends both staff and dealers
        /// as List&lt;decimal&gt;, and has no idAtta, since attachments go through the upload and
        /// delete shapes. The progress list here is ProgressChartList with a capital P, while
        /// create and details use progressChartList, so code that matches names by exact case sees
        /// different keys.
        /// </summary>
        public class UpdateProjectParamModel
        {
            /// <summary>
            /// id
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 项目名称
            /// </summary>
            public string projectName { get; set; }
            /// <summary>
            /// 客户Id
            /// </summary>
            public decimal idTerminalCustomer { get; set; }
            /// <summary>
            /// 项目负责人Id
            /// </summary>
            public decimal idProjectLeader { get; set; }
            /// <summary>
            /// 所属BU
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 项目人员Id（数组）
            /// </summary>
            public List<decimal> idProjectPersonStr { get; set; }
            /// <summary>
            /// 目标金额
            /// </summary>
            public decimal targetAmount { get; set; }
            /// <summary>
            /// 可能性
            /// </summary>
            public decimal possibility { get; set; }
            /// <summary>
            /// 项目阶段
            /// </summary>
            public decimal idStage { get; set; }
            /// <summary>
            /// 项目类数
            /// </summary>
            public decimal idProjectType { get; set; }
            /// <summary>
            /// 合作类型
            /// </summary>
            public decimal idCooperateType { get; set; }
            /// <summary>
            /// 渠道商Id数组
            /// </summary>
            public List<decimal> idDealerStr { get; set; }
            /// <summary>
            /// 关键需求
            /// </summary>
            public string keyDemand { get; set; }
            /// <summary>
            /// 产品类数
            /// </summary>
            public List<decimal> idProductTypeStr { get; set; }
            /// <summary>
            /// 关键成功因素
            /// </summary>
            public string keyFactor { get; set; }
            /// <summary>
            /// 项目成功原因
            /// </summary>
            public string successCause { get; set; }
            /// <summary>
            /// 项目暂停原因
            /// </summary>
            public string pauseCause { get; set; }
            /// <summary>
            /// 项目关闭原因
            /// </summary>
            public string failCause { get; set; }
            /// <summary>
            /// 联系人信息
            /// </summary>
            public List<ContactsModel> contactsList { get; set; }
            /// <summary>
            /// Tasks are sent on edit only, as ProjectTaskModel entries keyed by idTask.
            /// </summary>
            public List<ProjectTaskModel> projectTaskList { get; set; }
            /// <summary>
            /// 拜访阶段信息
            /// </summary>
            public List<ProgressChartModel> ProgressChartList { get; set; }

        }
        #endregion
        #region 拜访阶段历史展示
        //请求参数

        public class VisitStageShowParamModel
        {
            //项目Id
            public decimal idProject { get; set; }
        }
        ///
        ///创建一个返回值返回所有阶段及当前进行阶段
        ///
        public class VisitStageShowDataModel
        {
            /// <summary>
            /// All stages of the project. The sn below is the order number of the current one, and
            /// each entry also flags itself through isNowStage.
            /// </summary>
            public List<VisitStageModel> visitStageList { get; set; }
            //当前阶段的sn号
            public decimal sn { get; set; }
        }
        /// 创建返回类阶段名称，阶段描述，阶段标识id
        /// 
        public class VisitStageModel
        { 
            /// <summary>
            /// idStage identifies the stage and sn is its position in the sequence. Advancing
            /// compares and sends sn, not idStage.
            /// </summary>
            public decimal idStage { get; set; }
            public decimal sn { get; set; }
            //阶段名称
            public string stageName { get; set; }
            //阶段描述
            public string stageDescribe { get; set; }
            //是否是当前项目进行阶段，true表示是，false表示不是
            public bool isNowStage { get; set; }

        }
        /// <summary>
        /// Requests the history of one project at one stage, so both ids must be set. Either is 0
        /// when omitted.
        /// </summary>
        public class ProjectHistoryDetailsParamModel
        {
            /// <summary>
            /// 项目Id
            /// </summary>
            public decimal id { get; set; }
            public decimal idStage{ get; set; }
      
        }
        #endregion

        #region 实现阶段推进
        /// <summary>
        /// Stage advance request: the project id plus the sn of the stage it is on now, so the
        /// consumer can find the next stage by order.
        /// </summary>
        public class EnterNextStageParamModel
        {
            /// <summary>
            /// 项目Id
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 当前的阶段顺序
            /// </summary>
            public decimal sn { get; set; }
     
        }
        #endregion

        #region 判断项目商机是否可操作
        /// <summary>
        /// Result of the operate check. isCan is false when not set, so an unfilled result reads as
        /// not allowed.
        /// </summary>
        public class IsCanOperateProjectDataModel
        {
            /// <summary>
            /// true 可操作 false不允许操作
            /// </summary>
            public bool isCan { get; set; }
        
        }

        #endregion

        #region 上传附件
        /// <summary>
        /// Upload request tied to an existing project by idProject. The file itself travels outside
        /// this object.
        /// </summary>
        public class ProjectUploadAttaParamModel
        {
            //项目id
            public decimal idProject { get; set; }

        }
        /// <summary>
        /// Upload result carrying the new attachment's id.
        /// </summary>
        public class ProjectUploadAttaDataModel
        {
            //附件id
            public decimal idAtta { get; set; }
        }
        #endregion

        #region 删除附件
        /// <summary>
        /// Deletes one attachment by its id alone.
        /// </summary>
        public class DeleteProjectAttaParamModel
        {
            //附件ID
            public  decimal idAtta { get; set; }
        }
        #endregion



        }
    }
