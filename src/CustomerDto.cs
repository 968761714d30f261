using System;
using System.Collections.Generic;

namespace Ralrolix.TorsaNex.Dtos
{
    /// <summary>
    /// Container for the request and response shapes of the customer endpoints. Callers refer to
    /// the nested classes as CustomerDto.X, so moving one out of this class changes its type name
    /// for every caller. The properties are plain auto-properties with no validation. A property's
    /// name is the field name a JSON binder matches, so renaming or recasing one changes what
    /// clients must send or will receive.
    /// </summary>
    public class CustomerDto
    {
        #region 导入客户经营查询
        /// <summary>
        /// 导入客户经营查询
        /// </summary>
        public CustomerDto()
        {

        }
        #region 导入客户经营查询
        /// <summary>
        /// 导入客户经营查询-请求Dto
        /// </summary>
        public class GetCustomerInfoParamModel
        {

            /// <summary>
            /// This is the only filter on the request. It is a string, so a request that leaves it
            /// out binds as null rather than empty, and the query side has to handle both.
            /// </summary>
            public string companyName { get; set; }

        }
        #endregion
        #region 导入客户经营查询
        /// <summary>
        /// 导入客户经营查询-返回Dto
        /// </summary>
        public class GetCustomerInfoDataModel
        {
            /// <summary>
            /// 客户编码
            /// </summary>
            public string customerNumber { get; set; }
            /// <summary>
            /// 公司名
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 地区ID
            /// </summary>
            public decimal area { get; set; }
            /// <summary>
            /// 销售员姓名
            /// </summary>
            public string sales { get; set; }
            /// <summary>
            /// 销售负责人
            /// </summary>
            public decimal pUId { get; set; }
            /// <summary>
            /// 销售负责人姓名
            /// </summary>
            public string pUName { get; set; }
            /// <summary>
            /// 所属省
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 所属市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            //邮编
            public string ZipCode { get; set; }
            //公司性质
            public decimal? companyTypeId { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string longtiude { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string latitude { get; set; }
            /// <summary>
            /// 文件信息
            /// </summary>
            public List<fileNameUrlModel> file { get; set; }

        }
        /// <summary>
        /// Both GetCustomerInfoDataModel.file and CustomerDetailsDataModel.file use this type, so a
        /// change here reshapes both responses.
        /// </summary>
        public class fileNameUrlModel
        {
            /// <summary>
            /// Kept as decimal, the same type as CustomerUploadPicDataModel.idAtta and
            /// DeleteCustomerPicParamModel.idAtta. The id returned from an upload can then be
            /// passed straight to delete and matched against this list.
            /// </summary>
            public decimal idAtta { get; set; }
            /// <summary>
            /// The file name shown to the user. It is separate from url, so the two can differ.
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// The address the file is fetched from, carried as a plain string with no format check
            /// here.
            /// </summary>
            public string url { get; set; }
        }
        #endregion
        #endregion
        #region 导入客户的省市地区
        /// <summary>
        /// 导入客户的省市地区-Province-城市列表-请求Dto
        /// </summary>
        public class GetCityParamModel
        {
            /// <summary>
            /// A non-nullable decimal, so an omitted value binds as 0 rather than null. A reader
            /// cannot tell "not given" from an id of 0.
            /// </summary>
            public decimal idProvince { get; set; }
        }
        /// <summary>
        /// 导入客户的省市地区-Province-城市列表-请求Dto
        /// </summary>
        public class GetCityToProvinceParamModel
        {
            /// <summary>
            /// The list form of GetCityParamModel.idProvince for looking up several provinces at
            /// once. It is null when the field is omitted and may also arrive empty, so both cases
            /// need handling before iterating.
            /// </summary>
            public List<decimal> idProvince { get; set; }
        }
        /// <summary>
        /// 导入客户的省市地区-City-地区列表-请求Dto
        /// </summary>
        public class GetAreaParamModel
        {
            /// <summary>
            /// Like idProvince above, an omitted city binds as 0 because decimal has no null.
            /// </summary>
            public decimal idCity { get; set; }
        }
        /// <summary>
        /// 导入客户的省市地区-CompanyType-请求Dto
        /// </summary>
        public class getIdParamModel
        {
            /// <summary>
            /// Spelled BUid here, but buId in GetLikeDistributionCustomerListParam and
            /// GetCustomerListParamModel. Check how the callers send it before unifying the casing.
            /// A missing value binds as 0.
            /// </summary>
            public decimal BUid { get; set; }
        }

        /// <summary>
        /// 导入客户的省市地区-Province-城市列表-返回Dto
        /// </summary>
        public class GetDropDownListDataModel
        {
            /// <summary>
            /// Id starts with a capital here, while the other id/name pairs in this class use
            /// lower-case id. Clients read the field under this exact name.
            /// </summary>
            public decimal Id { get; set; }
            /// <summary>
            /// The display text for the drop-down entry next to Id.
            /// </summary>
            public string name { get; set; }
        }
        #endregion
        #region 导入客户时 检查是否导入过

        /// <summary>
        /// 在导入时查询2-分销策略客户配置表客户名称
        /// </summary>
        public class GetLikeDistributionCustomerListParam
        {
            /// <summary>
            /// The text to match against customer names. Null when omitted.
            /// </summary>
            public string searchValue { get; set; }
            /// <summary>
            /// Decimal, so a request without a BU binds as 0 instead of null.
            /// </summary>
            public decimal buId { get; set; }
        }
        /// <summary>
        /// 导入客户时 检查是否导入过Dto
        /// </summary>
        public class GetLikeCustomerListParamModel
        {
            /// <summary>
            /// 客户名称
            /// </summary>
            public string customerNameStr { get; set; }
        }
        /// <summary>
        /// 导入客户时 检查是否导入过-返回Dto
        /// </summary>
        public class GetLikeCustomerListDataModel
        {
            /// <summary>
            /// ID
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string customerName { get; set; }
        }
        /// <summary>
        /// 获取地区列表
        /// </summary>
        public class GetAreaListDataModel
        {
            /// <summary>
            /// A string here, unlike the decimal Id in GetDropDownListDataModel. The two list types
            /// cannot be swapped without converting the id.
            /// </summary>
            public string id { get; set; }
            /// <summary>
            /// The display name for the area entry.
            /// </summary>
            public string name { get; set; }
        }
        /// <summary>
        /// 根据人获取BU和地区版块
        /// </summary>
        public class GetInfoByPersonDataModel
        {
            /// <summary>
            /// One person maps to possibly several BUs, listed in buIdList.
            /// </summary>
            public decimal personId { get; set; }
            public string personName { get; set; }
            /// <summary>
            /// Null when the person has no BU data filled in. Check it before enumerating.
            /// </summary>
            public List<decimal> buIdList { get; set; }
            /// <summary>
            /// A single string, even though a person can carry several BU ids.
            /// </summary>
            public string areaGroup { get; set; }
        }
        #endregion
        #region 获取SAP和open编码

        /// <summary>
        /// 获取SAP和open编码-请求Dto
        /// </summary>
        public class GetSAPInfoParamModel
        {
            /// <summary>
            /// 传经营查询id
            /// </summary>
            public decimal id { get; set; }
        }
        /// <summary>
        /// 获取SAP和open编码-返回Dto
        /// </summary>
        public class GetSAPInfoDataModel
        {
            /// <summary>
            /// The code comes back as a string, so leading zeros or letters survive as sent.
            /// </summary>
            public string sapCode { get; set; }
            /// <summary>
            /// A string rather than DateTime. The format is whatever the producer writes, and
            /// nothing here parses it. AddCustoerParamModel.openAccountTime is a string too, so it
            /// can be copied across unchanged.
            /// </summary>
            public string openTime { get; set; }
        }
        #endregion
        #region 下拉框查询
        /// <summary>
        /// 获取对应的行业列表-请求Dto
        /// </summary>
        public class GetIndustryListSearchParamModel
        {
            /// <summary>
            /// BU filter for the industry list. It binds as 0 when omitted.
            /// </summary>
            public decimal BUid { get; set; }
            /// <summary>
            /// Plural SearchValues here, but singular SearchValue in ProductDemandListSearchParam
            /// and GetPersonListByKeyParamModel. Clients must use the exact name each request
            /// expects.
            /// </summary>
            public string SearchValues { get; set; }
        }
        /// <summary>
        /// 获取对应的行业列表-请求Dto
        /// </summary>
        public class ProductDemandListSearchParam
        {
            /// <summary>
            /// Free-text filter for product demands. Null when omitted.
            /// </summary>
            public string SearchValue { get; set; }
        }
        #endregion
        #region 新增客户
        /// <summary>
        /// 新增客户-请求Dto
        /// </summary>
        public class AddCustoerParamModel
        {
            /// <summary>
            /// 客户编码
            /// </summary>
            public string customerNumber { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 地区ID
            /// </summary>
            public decimal area { get; set; }
            /// <summary>
            /// 销售员姓名
            /// </summary>
            public string sales { get; set; }
            /// <summary>
            /// 销售负责人
            /// </summary>
            public decimal pUId { get; set; }
            /// <summary>
            /// 所属省
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 所属市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public decimal companyTypeId { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string Latitude { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string Longtiude { get; set; }
            /// <summary>
            /// SAP客户号
            /// </summary>
            public string sAPNumber { get; set; }
            /// <summary>
            /// 开户时间
            /// </summary>
            public string openAccountTime { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public decimal? distributorId { get; set; }
            /// <summary>
            /// 注册资金
            /// </summary>
            public decimal? fundAmount { get; set; }
            /// <summary>
            /// 经销类型
            /// </summary>
            public decimal? dealerTypeId { get; set; }
            /// <summary>
            /// 法人
            /// </summary>
            public string legalPerson { get; set; }
            /// <summary>
            /// 负责人
            /// </summary>
            public string chargePerson { get; set; }
            /// <summary>
            /// 渠道类型
            /// </summary>
            public List<string> cP_ChannelId { get; set; }
            /// <summary>
            /// 折扣价
            /// </summary>
            public decimal? priceDiscount { get; set; }
            /// <summary>
            /// 采购金额
            /// </summary>
            public decimal? purchaseAmount { get; set; }
            /// <summary>
            /// 混采金额
            /// </summary>
            public decimal? mixPurchaseAmount { get; set; }
            /// <summary>
            /// 合同签订时间
            /// </summary>
            public string signContractTime { get; set; }
            /// <summary>
            /// 客户力量
            /// </summary>
            public List<string> custPowerId { get; set; }
            /// <summary>
            /// 等级
            /// </summary>
            public decimal? levelId { get; set; }
            /// <summary>
            /// 型号
            /// </summary>
            public decimal? businessTypeId { get; set; }
            /// <summary>
            /// 业务说明
            /// </summary>
            public string businessDescribe { get; set; }
            /// <summary>
            /// 规模
            /// </summary>
            public decimal? scale { get; set; }
            /// <summary>
            /// 行业
            /// </summary>
            public decimal? industryId { get; set; }
            /// <summary>
            /// 年采金额
            /// </summary>
            public decimal? yearProcurement { get; set; }
            /// <summary>
            /// 终端类型
            /// </summary>
            public List<string> cP_TerminalId { get; set; }
            /// <summary>
            /// 等级
            /// </summary>
            public decimal? terminalLevelId { get; set; }
            /// <summary>
            /// 产品需求
            /// </summary>
            public List<string> productDemandId { get; set; }
            /// <summary>
            /// 运营品牌
            /// </summary>
            public decimal? operatingBrandId { get; set; }
            /// <summary>
            /// 售后备用
            /// </summary>
            public decimal? sourceInfoId { get; set; }
            /// <summary>
            /// 型号及数量
            /// </summary>
            public decimal typeId { get; set; }
            /// <summary>
            /// 成交价格
            /// </summary>
            public List<string> sharingId { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public decimal? custTypeId { get; set; }
            /// <summary>
            /// 漏斗状态
            /// </summary>
            public decimal? stateId { get; set; }
        }
        #endregion
        #region 添加全量联系人模型
        /// <summary>
        /// 添加跨BU客户的联系人模型-请求Dto
        /// </summary>
        public class AddContactsModel
        {
            /// <summary>
            /// 姓名
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 部门类型
            /// </summary>
            public decimal deptTypeId { get; set; }
            /// <summary>
            /// 部门描述
            /// </summary>
            public string deptDescribe { get; set; }
            /// <summary>
            /// 职位类型
            /// </summary>
            public decimal positionType { get; set; }
            /// <summary>
            /// 职位描述
            /// </summary>
            public string positionDescribe { get; set; }
            /// <summary>
            /// 座机
            /// </summary>
            public string landline { get; set; }
            /// <summary>
            /// 电话
            /// </summary>
            public string phone { get; set; }
            /// <summary>
            /// 邮箱
            /// </summary>
            public string mail { get; set; }
        }
        #endregion
        #region 上传客户图片
        /// <summary>
        /// 上传客户图片-请求Dto用formdata不用查模型
        /// </summary>
        public class CustomerUploadPicParamModel
        {
            /// <summary>
            /// CustomerId
            /// </summary>
            public string idCustomer { get; set; }
        }
        /// <summary>
        /// 上传客户图片-返回Dto
        /// </summary>
        public class CustomerUploadPicDataModel
        {
            /// <summary>
            /// The attachment id created by the upload. DeleteCustomerPicParamModel.idAtta and
            /// fileNameUrlModel.idAtta use the same decimal type, so this value can be sent back
            /// unchanged.
            /// </summary>
            public decimal idAtta { get; set; }
        }
        /// <summary>
        /// 删除客户图片-请求Dto
        /// </summary>
        public class DeleteCustomerPicParamModel
        {
            /// <summary>
            /// Must be an idAtta returned by an upload or listed in a file array. An omitted value
            /// binds as 0.
            /// </summary>
            public decimal idAtta { get; set; }
        }
        #region 分销
        /// <summary>
        /// 新增分销客户
        /// </summary>
        public class AddDistributionCustomer
        {
            /// <summary>
            /// 客户编码
            /// </summary>
            public string customerNumber { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 地区ID
            /// </summary>
            public decimal area { get; set; }
            /// <summary>
            /// Here sales is a decimal, but in AddCustoerParamModel and GetCustomerInfoDataModel it
            /// is a string holding the salesperson's name. Here it holds an id, as in
            /// CustomerDetailsDataModel.sales. Also, contacts and idAttaList in this class are
            /// single strings rather than lists.
            /// </summary>
            public decimal sales { get; set; }
            /// <summary>
            /// 销售负责人
            /// </summary>
            public decimal pUId { get; set; }
            /// <summary>
            /// 所属省
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 所属市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public decimal? companyTypeId { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string Latitude { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string Longtiude { get; set; }
            /// <summary>
            /// SAP客户号
            /// </summary>
            public string sAPNumber { get; set; }
            /// <summary>
            /// 开户时间
            /// </summary>
            public string openAccountTime { get; set; }
            /// <summary>
            /// 编码数量
            /// </summary>
            public string displayRackNumber { get; set; }
            /// <summary>
            /// 联系人
            /// </summary>
            public string contacts { get; set; }
            /// <summary>
            /// 文件
            /// </summary>
            public string idAttaList { get; set; }

        }
        #endregion
        #region 渠道
        /// <summary>
        /// 添加渠道客户
        /// </summary>
        public class AddChannelCustomerParamModel
        {
            /// <summary>
            /// 客户编码
            /// </summary>
            public string customerNumber { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 地区ID
            /// </summary>
            public decimal area { get; set; }
            /// <summary>
            /// A decimal id, as in AddDistributionCustomer, not the name string that
            /// AddCustoerParamModel.sales carries. cP_ChannelId and custPowerId in this class are
            /// single strings, while AddCustoerParamModel uses List&lt;string&gt; for the same
            /// names.
            /// </summary>
            public decimal sales { get; set; }
            /// <summary>
            /// 销售负责人
            /// </summary>
            public decimal pUId { get; set; }
            /// <summary>
            /// 所属省
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 所属市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public decimal? companyTypeId { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string Latitude { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string Longtiude { get; set; }
            /// <summary>
            /// SAP客户号
            /// </summary>
            public string sAPNumber { get; set; }
            /// <summary>
            /// 开户时间
            /// </summary>
            public string openAccountTime { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public decimal? distributorId { get; set; }
            /// <summary>
            /// 注册资金
            /// </summary>
            public decimal? fundAmount { get; set; }
            /// <summary>
            /// 经销类型
            /// </summary>
            public decimal? dealerTypeId { get; set; }
            /// <summary>
            /// 法人
            /// </summary>
            public string legalPerson { get; set; }
            /// <summary>
            /// 负责人
            /// </summary>
            public string chargePerson { get; set; }
            /// <summary>
            /// 渠道类型
            /// </summary>
            public string cP_ChannelId { get; set; }
            /// <summary>
            /// 渠道类型
            /// </summary>
            public string cP_Channellist { get; set; }
            /// <summary>
            /// 折扣价
            /// </summary>
            public decimal? priceDiscount { get; set; }
            /// <summary>
            /// 采购金额
            /// </summary>
            public decimal? purchaseAmount { get; set; }
            /// <summary>
            /// 混采金额
            /// </summary>
            public decimal? mixPurchaseAmount { get; set; }
            /// <summary>
            /// 合同签订时间
            /// </summary>
            public string signContractTime { get; set; }
            /// <summary>
            /// 客户力量
            /// </summary>
            public string custPowerId { get; set; }
            /// <summary>
            /// 客户力量
            /// </summary>
            public string custPowerIdlist { get; set; }
            /// <summary>
            /// 等级
            /// </summary>
            public decimal? levelId { get; set; }
            /// <summary>
            /// 型号
            /// </summary>
            public decimal? businessTypeId { get; set; }
            /// <summary>
            /// 业务说明
            /// </summary>
            public string businessDescribe { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public decimal custTypeId { get; set; }
            /// <summary>
            /// 联系人
            /// </summary>
            public string contacts { get; set; }
            /// <summary>
            /// 编码数量
            /// </summary>
            public string displayRackNumber { get; set; }
            /// <summary>
            /// 文件
            /// </summary>
            public string idAttaList { get; set; }
            /// <summary>
            /// 胶卷编码
            /// </summary>
            public string MicrofilmId { get; set; }
        }
        #endregion
        #region 终端
        /// <summary>
        /// 新增终端客户
        /// </summary>
        public class AddTerminalCustoerParamModel
        {
            /// <summary>
            /// 客户编码
            /// </summary>
            public string customerNumber { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 地区ID
            /// </summary>
            public decimal area { get; set; }
            /// <summary>
            /// A decimal id, like the other add models in the distribution, channel and terminal
            /// groups. cP_TerminalId, productDemandId and sharingId are single strings here, while
            /// CustomerDetailsDataModel returns them as List&lt;decimal&gt;. The value read back
            /// for editing therefore has a different shape from the value sent.
            /// </summary>
            public decimal sales { get; set; }
            /// <summary>
            /// 销售负责人
            /// </summary>
            public decimal pUId { get; set; }
            /// <summary>
            /// 所属省
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 所属市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public decimal? companyTypeId { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string Latitude { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string Longtiude { get; set; }
            /// <summary>
            /// 规模
            /// </summary>
            public decimal? scale { get; set; }
            /// <summary>
            /// 行业
            /// </summary>
            public decimal? industryId { get; set; }
            /// <summary>
            /// 年采金额
            /// </summary>
            public decimal? yearProcurement { get; set; }
            /// <summary>
            /// 终端类型
            /// </summary>
            public string cP_TerminalId { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string goodsTypeId { get; set; }
            /// <summary>
            /// 货值
            /// </summary>
            public string goodsAmount { get; set; }
            /// <summary>
            /// 等级
            /// </summary>
            public decimal? terminalLevelId { get; set; }
            /// <summary>
            /// 产品需求
            /// </summary>
            public string productDemandId { get; set; }
            /// <summary>
            /// 运营品牌
            /// </summary>
            public decimal? operatingBrandId { get; set; }
            /// <summary>
            /// 运营品牌名称
            /// </summary>
            public string operatingBrandName { get; set; }
            /// <summary>
            /// 售后备用
            /// </summary>
            public decimal? sourceInfoId { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public decimal? typeId { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string sharingId { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public decimal custTypeId { get; set; }
            /// <summary>
            /// 联系人
            /// </summary>
            public string contacts { get; set; }
            /// <summary>
            /// 文件
            /// </summary>
            public string idAttaList { get; set; }
            #region 新模型
            /// <summary>
            /// 客户规模
            /// </summary>
            public long? CustomerSize { get; set; }
            /// <summary>
            /// 投标平台
            /// </summary>
            public string PlatForm { get; set; }
            /// <summary>
            /// 投标月
            /// </summary>
            public string BiddingMonth { get; set; }
            /// <summary>
            /// 投标形式
            /// </summary>
            public string BiddingForm { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public string Supplier { get; set; }
            #endregion

        }
        #endregion
        #endregion
        #region 客户列表
        /// <summary>
        /// 客户列表-请求Dto
        /// </summary>
        public class GetCustomerListParamModel
        {
            /// <summary>
            /// 页码 非必填
            /// </summary>
            public Int32 pageIndex { get; set; }
            /// <summary>
            /// 页容量 非必填
            /// </summary>
            public Int32 pageSize { get; set; }
            /// <summary>
            /// 客户名称 非必填
            /// </summary>
            public string custName { get; set; }
            /// <summary>
            /// 客户编码 非必填
            /// </summary>
            public string custNum { get; set; }
            /// <summary>
            /// SAP编码 非必填
            /// </summary>
            public string SAPNum { get; set; }
            /// <summary>
            /// 销售员nameStr 非必填
            /// </summary>
            public string salesPerson { get; set; }
            /// <summary>
            /// 市场客户类型 非必填
            /// </summary>
            public decimal typeNumber { get; set; }
            /// <summary>
            /// 省份ID 非必填
            /// </summary>
            public decimal idProvince { get; set; }
            /// <summary>
            /// 城市ID
            /// </summary>
            public decimal idCity { get; set; }
            /// <summary>
            /// BUID
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 客户列表
            /// </summary>
            public string idCustomerList { get; set; }
            /// <summary>
            /// 共享客户---1-我的共享客户列表,2-共享给我列表,null-我的所有列表
            /// </summary>
            public Int32? issharecustomer { get; set; }
        }
        /// <summary>
        /// 客户列表-返回Dto
        /// </summary>
        public class GetCustomerListDataModel
        {
            /// <summary>
            /// ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 客户编码
            /// </summary>
            public String custNum { get; set; }
            /// <summary>
            /// 销售员
            /// </summary>
            public String salesPerson { get; set; }
            /// <summary>
            /// 客户版块
            /// </summary>
            public String BUName { get; set; }
            /// <summary>
            /// 地区编码
            /// </summary>
            public string area { get; set; }
            /// <summary>
            /// 公司名
            /// </summary>
            public String company { get; set; }
            /// <summary>
            /// 省份
            /// </summary>
            public String province { get; set; }
            /// <summary>
            /// 城市
            /// </summary>
            public String city { get; set; }
            /// <summary>
            /// 电话
            /// </summary>
            public string phone { get; set; }
            /// <summary>
            /// 地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public String customerType { get; set; }
            /// <summary>
            /// 漏斗状态
            /// </summary>
            public String funnelStatus { get; set; }
            /// <summary>
            /// 拜访阶段
            /// </summary>
            public String visitStage { get; set; }
            /// <summary>
            /// 状态
            /// </summary>
            public String state { get; set; }
            /// <summary>
            /// 销售代表ID
            /// </summary>
            public decimal? salesPersonid { set; get; }
            /// <summary>
            /// BUID
            /// </summary>
            public String BUid { get; set; }
            /// <summary>
            /// 省份ID
            /// </summary>
            public String provinceId { get; set; }
            /// <summary>
            /// 市ID
            /// </summary>
            public String cityId { get; set; }
            /// <summary>
            /// 市场客户类型ID
            /// </summary>
            public String customerTypeId { get; set; }
            /// <summary>
            /// 漏斗状态ID
            /// </summary>
            public String funnelStatusId { get; set; }
            /// <summary>
            /// 拜访阶段ID
            /// </summary>
            public String visitStageId { get; set; }
            /// <summary>
            /// IdCreater is nullable, so a row without a creator comes back as null.
            /// SalesRepresentativer below is a plain decimal and comes back as 0 when empty.
            /// salesPersonid above is nullable again, so each of the three needs its own empty
            /// check.
            /// </summary>
            public decimal? IdCreater { get; set; }
            /// <summary>
            /// Non-nullable, so 0 stands in for "no value" in this field.
            /// </summary>
            public decimal SalesRepresentativer { get; set; }
            /// <summary>
            /// 客户规模ke
            /// </summary>
            public long? CustomerSize { get; set; }
            /// <summary>
            /// 投标
            /// </summary>
            public string BiddingMonth { get; set; }
            /// <summary>
            /// 投标形式
            /// </summary>
            public string BiddingForm { get; set; }
            /// <summary>
            /// 投标平台
            /// </summary>
            public string PlatForm { get; set; }
            /// <summary>
            /// 胶卷编码
            /// </summary>
            public string MicrofilmId { get; set; }
            /// <summary>
            /// 合作供应商
            /// </summary>
            public string Supplier { get; set; }
            /// <summary>
            /// 共享客户数量大于0是共享给我的
            /// </summary>
            public Int64 issharecustomer { get; set; }
            /// <summary>
            /// 共享客户数量大于0是我共享的
            /// </summary>
            public Int64 isbeshared { get; set; }
        }

        /// <summary>
        /// 客户列表-App-请求Dto
        /// </summary>
        public class GetCustomerListMobileParamModel
        {
            #region 新需求
            /// <summary>
            /// 页码 非必填
            /// </summary>
            public Int32 pageIndex { get; set; }
            /// <summary>
            /// 页容量 非必填
            /// </summary>
            public Int32 pageSize { get; set; }
            /// <summary>
            /// 搜索参数
            /// </summary>
            public string searchValue { get; set; }
            /// <summary>
            /// 市场客户类型 非必填
            /// </summary>
            public decimal typeNumber { get; set; }
            #endregion
        }

        /// <summary>
        /// 使用ID/姓名查询客户列表-请求Dto
        /// </summary>
        public class GetPersonListByKeyParamModel
        {
            /// <summary>
            /// 查询参数- ID/名字
            /// </summary>
            public string SearchValue { get; set; }
        }
        /// <summary>
        /// 使用ID/姓名查询客户列表-返回Dto
        /// </summary>
        public class GetPersonListByKeyDataModel
        {
            /// <summary>
            /// ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 名称
            /// </summary>
            public string name { get; set; }
        }
        #endregion
        #region 获取客户详情模型
        /// <summary>
        /// 获取客户得联系人模型-请求Dto
        /// </summary>
        public class ContactsModel
        {
            /// <summary>
            /// Only this read model has an id. AddContactsModel has none, so a contact without an
            /// id here cannot be addressed. deptTypeId is nullable here but a plain decimal in
            /// AddContactsModel, so a null read back must be given a value before it is sent again.
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 名称
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 部门类型
            /// </summary>
            public decimal? deptTypeId { get; set; }
            /// <summary>
            /// 部门
            /// </summary>
            public string deptTypename { get; set; }
            /// <summary>
            /// 部门详情
            /// </summary>
            public string deptDescribe { get; set; }
            /// <summary>
            /// 职位类型
            /// </summary>
            public decimal positionType { get; set; }
            /// <summary>
            /// 职位
            /// </summary>
            public string positionname { get; set; }
            /// <summary>
            /// 职位详情
            /// </summary>
            public string positionDescribe { get; set; }
            /// <summary>
            /// 座机
            /// </summary>
            public string landline { get; set; }
            /// <summary>
            /// 电话
            /// </summary>
            public string phone { get; set; }
            /// <summary>
            /// 邮箱
            /// </summary>
            public string mail { get; set; }
        }
        #endregion
        #region 获取客户订单
        /// <summary>
        /// 获取客户订单-请求Dto
        /// </summary>
        public class CustomerDetailsParamModel
        {
            /// <summary>
            /// The customer id to load. It binds as 0 when omitted, since decimal cannot be null.
            /// </summary>
            public decimal id { get; set; }
        }
        /// <summary>
        /// 获取客户订单-返回Dto
        /// </summary>
        public class CustomerDetailsDataModel
        {
            /// <summary>
            /// 文件数组
            /// </summary>
            public List<fileNameUrlModel> file { get; set; }
            /// <summary>
            /// 客户编码
            /// </summary>
            public string customerNumber { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 地区编码
            /// </summary>
            public decimal area { get; set; }
            /// <summary>
            /// 销售员ID
            /// </summary>
            public decimal sales { get; set; }
            /// <summary>
            /// 销售员名字
            /// </summary>
            public string salesName { get; set; }
            /// <summary>
            /// 销售负责人
            /// </summary>
            public decimal? pUId { get; set; }
            /// <summary>
            /// 所属省
            /// </summary>
            public string province { get; set; }
            /// <summary>
            ///所属市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public decimal? companyTypeId { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string latitude { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string longtiude { get; set; }
            /// <summary>
            /// SAP客户号
            /// </summary>
            public string sAPNumber { get; set; }
            /// <summary>
            /// 开户日期
            /// </summary>
            public string openAccountTime { get; set; }
            /// <summary>
            /// 展架编码数量
            /// </summary>
            public string displayRackNumber { get; set; }
            /// <summary>
            /// 供应商ID
            /// </summary>
            public decimal? distributorId { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public string distributorname { get; set; }
            /// <summary>
            /// 注册资金
            /// </summary>
            public decimal? fundAmount { get; set; }
            /// <summary>
            /// 经销类型
            /// </summary>
            public decimal? dealerTypeId { get; set; }
            /// <summary>
            /// 法人
            /// </summary>
            public string legalPerson { get; set; }
            /// <summary>
            /// 负责人
            /// </summary>
            public string chargePerson { get; set; }
            /// <summary>
            /// 渠道类型
            /// </summary>
            public List<decimal> cP_ChannelId { get; set; }
            /// <summary>
            /// 渠道类型
            /// </summary>
            public string cP_Channellist { get; set; }
            /// <summary>
            /// 折扣价
            /// </summary>
            public decimal? priceDiscount { get; set; }
            /// <summary>
            /// 采购金额
            /// </summary>
            public decimal? purchaseAmount { get; set; }
            /// <summary>
            /// 混采金额
            /// </summary>
            public decimal? mixPurchaseAmount { get; set; }
            /// <summary>
            /// 合同签订时间
            /// </summary>
            public string signContractTime { get; set; }
            /// <summary>
            /// 客户力量
            /// </summary>
            public List<decimal> custPowerId { get; set; }
            /// <summary>
            /// 客户力量
            /// </summary>
            public string custPowerIdlist { get; set; }
            /// <summary>
            /// 等级
            /// </summary>
            public decimal? levelId { get; set; }
            /// <summary>
            /// 型号
            /// </summary>
            public decimal? businessTypeId { get; set; }
            /// <summary>
            /// 业务说明
            /// </summary>
            public string businessDescribe { get; set; }
            /// <summary>
            /// 规模
            /// </summary>
            public decimal? scale { get; set; }
            /// <summary>
            /// 行业
            /// </summary>
            public decimal? industryId { get; set; }
            /// <summary>
            /// 行业名称
            /// </summary>
            public string industryName { get; set; }
            /// <summary>
            /// 年采金额
            /// </summary>
            public decimal? yearProcurement { get; set; }
            /// <summary>
            /// 终端类型
            /// </summary>
            public List<decimal> cP_TerminalId { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public List<decimal> goodsTypeId { get; set; }
            /// <summary>
            /// 货值
            /// </summary>
            public decimal goodsAmount { get; set; }
            /// <summary>
            /// 终端等级
            /// </summary>
            public decimal? terminalLevelId { get; set; }
            /// <summary>
            /// 产品需求
            /// </summary>
            public List<decimal> productDemandId { get; set; }
            /// <summary>
            /// 运营品牌
            /// </summary>
            public decimal? operatingBrandId { get; set; }
            /// <summary>
            /// 运营品牌名称
            /// </summary>
            public string operatingBrandName { get; set; }
            /// <summary>
            /// 售后备用
            /// </summary>
            public decimal? sourceInfoId { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public decimal? typeId { get; set; }
            /// <summary>
            /// 成交价格
            /// </summary>
            public List<decimal> sharingId { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public decimal? custTypeId { get; set; }
            /// <summary>
            /// 漏斗状态
            /// </summary>
            public decimal? stateId { get; set; }
            /// <summary>
            /// 漏斗状态
            /// </summary>
            public string funnelStatus { get; set; }
            /// <summary>
            /// 拜访阶段
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 是否展示联系人-隐藏逻辑（登录人不属于客户所有BU的人，加密）
            /// </summary>
            public bool IsShowContactsList { get; set; }
            /// <summary>
            /// 联系人数组
            /// </summary>
            public List<ContactsModel> contacts { get; set; }
            /// <summary>
            /// 客户规模
            /// </summary>
            public long? CustomerSize { get; set; }
            /// <summary>
            /// 投标月
            /// </summary>
            public string BiddingMonth { get; set; }
            /// <summary>
            /// 投标形式
            /// </summary>
            public string BiddingForm { get; set; }
            /// <summary>
            /// 投标平台
            /// </summary>
            public string PlatForm { get; set; }
            /// <summary>
            /// 胶卷编码
            /// </summary>
            public string MicrofilmId { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public string Supplier { get; set; }

        }
        #endregion
        #region 基础的判定
        #region 客户IsCanUpdateCustomer可更新的判定
        /// <summary>
        /// 客户IsCanUpdateCustomer可更新的判定-请求Dto
        /// </summary>
        public class IsCanUpdateCustomerParamModel
        {
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
        }
        #endregion
        #region 是管理员
        /// <summary>
        /// 当前用户的角色（是否为管理员）-请求Dto
        /// </summary>
        public class GetNowIsAdminParamModel
        {
            /// <summary>
            /// bool
            /// </summary>
            public bool isAdmin { get; set; }
        }
        #endregion
        #endregion
        #region 更新客户模型
        /// <summary>
        /// 更新客户模型-请求Dto
        /// </summary>
        public class UpdateCustoerParamModel
        {
            /// <summary>
            /// ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 客户编码
            /// </summary>
            public string customerNumber { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 地区编码
            /// </summary>
            public decimal area { get; set; }
            /// <summary>
            /// 销售员
            /// </summary>
            public decimal sales { get; set; }
            /// <summary>
            /// 销售负责人
            /// </summary>
            public decimal pUId { get; set; }
            /// <summary>
            /// 省份
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 城市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public decimal companyTypeId { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string latitude { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string longtiude { get; set; }
            /// <summary>
            /// SAP客户号
            /// </summary>
            public string sAPNumber { get; set; }
            /// <summary>
            /// 开户时间
            /// </summary>
            public string openAccountTime { get; set; }
            /// <summary>
            /// 展架编码数量
            /// </summary>
            public string displayRackNumber { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public decimal? distributorId { get; set; }
            /// <summary>
            /// 注册资金
            /// </summary>
            public decimal? fundAmount { get; set; }
            /// <summary>
            /// 经销类型
            /// </summary>
            public decimal? dealerTypeId { get; set; }
            /// <summary>
            /// 法人
            /// </summary>
            public string legalPerson { get; set; }
            /// <summary>
            /// 负责人
            /// </summary>
            public string chargePerson { get; set; }
            /// <summary>
            /// 渠道类型数组ID
            /// </summary>
            public string cP_ChannelId { get; set; }
            /// <summary>
            /// 渠道类型
            /// </summary>
            public string cP_Channellist { get; set; }
            /// <summary>
            /// 折扣价
            /// </summary>
            public decimal? priceDiscount { get; set; }
            /// <summary>
            /// 采购金额
            /// </summary>
            public decimal? purchaseAmount { get; set; }
            /// <summary>
            /// 混采金额
            /// </summary>
            public decimal? mixPurchaseAmount { get; set; }
            /// <summary>
            /// 合同签订时间
            /// </summary>
            public string signContractTime { get; set; }
            /// <summary>
            /// 客户力量
            /// </summary>
            public string custPowerId { get; set; }
            /// <summary>
            /// 客户力量
            /// </summary>
            public string custPowerIdlist { get; set; }
            /// <summary>
            /// 等级
            /// </summary>
            public decimal? levelId { get; set; }
            /// <summary>
            /// 型号
            /// </summary>
            public decimal? businessTypeId { get; set; }
            /// <summary>
            /// 业务说明
            /// </summary>
            public string businessDescribe { get; set; }
            /// <summary>
            /// 规模
            /// </summary>
            public decimal? scale { get; set; }
            /// <summary>
            /// 行业
            /// </summary>
            public decimal? industryId { get; set; }
            /// <summary>
            /// 年采金额
            /// </summary>
            public decimal? yearProcurement { get; set; }
            /// <summary>
            /// 终端类型
            /// </summary>
            public string cP_TerminalId { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string goodsTypeId { get; set; }
            /// <summary>
            /// 货值
            /// </summary>
            public decimal goodsAmount { get; set; }
            /// <summary>
            /// 终端等级
            /// </summary>
            public decimal? terminalLevelId { get; set; }
            /// <summary>
            /// 产品需求
            /// </summary>
            public string productDemandId { get; set; }
            /// <summary>
            /// 运营品牌
            /// </summary>
            public decimal? operatingBrandId { get; set; }
            /// <summary>
            /// 运营品牌名称
            /// </summary>
            public string operatingBrandName { get; set; }
            /// <summary>
            /// 售后备用
            /// </summary>
            public decimal? sourceInfoId { get; set; }
            /// <summary>
            /// 终端类型
            /// </summary>
            public decimal typeId { get; set; }
            /// <summary>
            /// 成交价格
            /// </summary>
            public string sharingId { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public decimal? custTypeId { get; set; }
            /// <summary>
            /// 漏斗状态
            /// </summary>
            public decimal? stateId { get; set; }

            /// <summary>
            /// 联系人
            /// </summary>
            public string contacts { get; set; }

            #region 私服二期
            /// <summary>
            /// 客户规模
            /// </summary>
            public long? customerSize { get; set; }
            /// <summary>
            /// 投标月
            /// </summary>
            public string biddingMonth { get; set; }
            /// <summary>
            /// 投标形式
            /// </summary>
            public string biddingForm { get; set; }
            /// <summary>
            /// 平台
            /// </summary>
            public string platform { get; set; }
            /// <summary>
            /// 胶卷编码
            /// </summary>
            public string microfilmId { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public string supplier { get; set; }
            #endregion

        }
        /// <summary>
        /// 更新客户漏斗状态-请求Dto
        /// </summary>
        public class UpdateStateParamModel
        {
            /// <summary>
            /// 状态
            /// </summary>
            public List<decimal> idCustomerList { get; set; }
            /// <summary>
            /// 状态
            /// </summary>
            public bool state { get; set; }
        }
        #endregion
        #region 删除客户
        /// <summary>
        /// 删除客户-请求Dto
        /// </summary>
        public class DeleteCustomerParamModel
        {
            #region 新需求
            /// <summary>
            /// id
            /// </summary>
            public decimal id { get; set; }

            #endregion
        }
        #endregion

        #region 导入客户模型
        #region 分销
        /// <summary>
        /// 分销导入客户所需模型
        /// </summary>
        public class InputDistributionCustomerModel
        {
            /// <summary>
            /// 序号
            /// </summary>
            public string SN { get; set; }
            /// <summary>
            /// 客户编码
            /// </summary>
            public string custCode { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 销售负责人名字
            /// </summary>
            public string sales { get; set; }
            /// <summary>
            /// 人ID
            /// </summary>
            public string salesUserId { get; set; }
            /// <summary>
            /// BU版块
            /// </summary>
            public string BUName { get; set; }
            /// <summary>
            /// 地区编码
            /// </summary>
            public string area { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 省份
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 城市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companyNature { get; set; }
            /// <summary>
            /// SAP客户号
            /// </summary>
            public string SAPNumber { get; set; }
            /// <summary>
            /// 开户日期
            /// </summary>
            public string openAccountTime { get; set; }
        }
        /// <summary>
        /// 验证公司是否重复，新增用，切换部门，重新搜索
        /// </summary>
        public class RepeatCustomerModel
        {
            /// <summary>
            /// 客户名称
            /// </summary>
            public string company { get; set; }
            /// <summary>
            /// BU名称
            /// </summary>
            public string buName { get; set; }
        }
        #endregion
        #region 渠道
        /// <summary>
        /// 渠道导入客户所需模型
        /// </summary>
        public class InputChannelCustomerModel
        {
            /// <summary>
            /// 序号
            /// </summary>
            public string SN { get; set; }
            /// <summary>
            /// 客户编码
            /// </summary>
            public string custCode { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 销售员名字
            /// </summary>
            public string sales { get; set; }
            /// <summary>
            /// 销售员ID
            /// </summary>
            public string salesUserId { get; set; }
            /// <summary>
            /// BU板块
            /// </summary>
            public string BUName { get; set; }
            /// <summary>
            /// 地区编码
            /// </summary>
            public string area { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 省
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companyNature { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public string distributor { get; set; }
            /// <summary>
            /// 注册资金
            /// </summary>
            public string fundAmount { get; set; }
            /// <summary>
            /// 经销类型
            /// </summary>
            public string dealerType { get; set; }
            /// <summary>
            /// 法人
            /// </summary>
            public string legalPerson { get; set; }
            /// <summary>
            /// 负责人
            /// </summary>
            public string businessLeader { get; set; }
            /// <summary>
            /// 渠道类型
            /// </summary>
            public string cP_Channel { get; set; }
            /// <summary>
            /// 折扣价
            /// </summary>
            public string priceDiscount { get; set; }
            /// <summary>
            /// 采购金额
            /// </summary>
            public string purchaseAmount { get; set; }
            /// <summary>
            /// 混采金额
            /// </summary>
            public string mixPurchaseAmount { get; set; }
            /// <summary>
            /// 签订合同时间
            /// </summary>
            public string signContractTime { get; set; }
            /// <summary>
            /// 客户力量
            /// </summary>
            public string custPower { get; set; }
            /// <summary>
            /// 级别
            /// </summary>
            public string level { get; set; }
            /// <summary>
            /// 型号
            /// </summary>
            public string businessType { get; set; }
            /// <summary>
            /// 业务说明
            /// </summary>
            public string businessDescribe { get; set; }
            /// <summary>
            /// 客户类型，反显
            /// </summary>
            public string custType { get; set; }
            /// <summary>
            /// 漏斗状态
            /// </summary>
            public string funnelState { get; set; }
            /// <summary>
            /// 拜访阶段
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 胶卷编码
            /// </summary>
            public string MicrofilmId { get; set; }
        }
        #endregion
        #region 终端
        /// <summary>
        /// 终端导入客户所需模型
        /// </summary>
        public class InputTerminalCustomerModel
        {
            /// <summary>
            /// 序号
            /// </summary>
            public string SN { get; set; }
            /// <summary>
            /// 客户编码
            /// </summary>
            public string custCode { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 销售员名字
            /// </summary>
            public string sales { get; set; }
            /// <summary>
            /// 销售员ID
            /// </summary>
            public string salesUserId { get; set; }
            /// <summary>
            /// BU板块
            /// </summary>
            public string BUName { get; set; }
            /// <summary>
            /// 地区编码
            /// </summary>
            public string area { get; set; }
            /// <summary>
            /// 公司电话
            /// </summary>
            public string companyPhone { get; set; }
            /// <summary>
            /// 省
            /// </summary>
            public string province { get; set; }
            /// <summary>
            /// 市
            /// </summary>
            public string city { get; set; }
            /// <summary>
            /// 详细地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 邮编
            /// </summary>
            public string zipCode { get; set; }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companyNature { get; set; }
            /// <summary>
            /// 规模
            /// </summary>
            public string scale { get; set; }
            /// <summary>
            /// 行业
            /// </summary>
            public string industry { get; set; }
            /// <summary>
            /// 年采金额
            /// </summary>
            public string yearProcurement { get; set; }
            /// <summary>
            /// 终端类型
            /// </summary>
            public string cP_Terminal { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string goodsType { get; set; }
            /// <summary>
            /// 货值
            /// </summary>
            public string goodsAmount { get; set; }
            /// <summary>
            /// 终端等级
            /// </summary>
            public string terminalLevel { get; set; }
            /// <summary>
            /// 产品需求
            /// </summary>
            public string productDemand { get; set; }
            /// <summary>
            /// 运营品牌
            /// </summary>
            public string operatingBrand { get; set; }
            /// <summary>
            /// 售后备用
            /// </summary>
            public string sourceInfo { get; set; }
            /// <summary>
            /// Every field of this import row is a string, so numeric, id and date columns arrive
            /// unconverted and may be empty. They have to be parsed, and bad cells rejected, before
            /// the values fit the decimal and long fields of AddTerminalCustoerParamModel.
            /// CustomerSize is a string here but a long? there.
            /// </summary>
            public string type { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 客户类型，反显
            /// </summary>
            public string custType { get; set; }
            /// <summary>
            /// 漏斗状态
            /// </summary>
            public string funnelState { get; set; }
            /// <summary>
            /// 拜访阶段
            /// </summary>
            public string visitStage { get; set; }

            #region 新模型
            /// <summary>
            /// 客户规模
            /// </summary>
            public string CustomerSize { get; set; }
            /// <summary>
            /// 投标月
            /// </summary>
            public string BiddingMonth { get; set; }
            /// <summary>
            /// 投标形式
            /// </summary>
            public string BiddingForm { get; set; }
            /// <summary>
            /// 投标平台
            /// </summary>
            public string PlatForm { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public string Supplier { get; set; }
            #endregion

        }
        #endregion
        /// <summary>
        /// 导入联系人模型
        /// </summary>
        public class InputContactsModel
        {
            /// <summary>
            /// 序号
            /// </summary>
            public string SN { get; set; }
            /// <summary>
            /// 销售负责人
            /// </summary>
            public string sales { get; set; }
            /// <summary>
            /// 销售负责人ID
            /// </summary>
            public string salesUserId { get; set; }
            /// <summary>
            /// 所属BU
            /// </summary>
            public string BUName { get; set; }
            /// <summary>
            /// 公司名称
            /// </summary>
            public string customerName { get; set; }
            /// <summary>
            /// 姓名
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 部门类型
            /// </summary>
            public string deptType { get; set; }
            /// <summary>
            /// 部门详细描述
            /// </summary>
            public string deptDescribe { get; set; }
            /// <summary>
            /// 职位类型
            /// </summary>
            public string positionType { get; set; }
            /// <summary>
            /// 职位详细描述
            /// </summary>
            public string positionDescribe { get; set; }
            /// <summary>
            /// 座机
            /// </summary>
            public string landline { get; set; }
            /// <summary>
            /// 电话
            /// </summary>
            public string phone { get; set; }
            /// <summary>
            /// 邮箱
            /// </summary>
            public string mail { get; set; }
        }
        #endregion

        #region 获取客户订单列表
        /// <summary>
        /// 获取客户订单列表-请求Dto
        /// </summary>
        public class GetCustomerVisitListParamModel
        {
            /// <summary>
            /// The customer filter for the visit list. The paging fields below are marked optional,
            /// but Int32 binds an omitted value as 0. A reader has to treat pageIndex 0 and
            /// pageSize 0 as "not given", or it will ask for an empty page.
            /// </summary>
            public String customerName { get; set; }
            /// <summary>
            /// 页码 非必填
            /// </summary>
            public Int32 pageIndex { get; set; }
            /// <summary>
            /// 页容量 非必填
            /// </summary>
            public Int32 pageSize { get; set; }
        }
        /// <summary>
        /// 获取客户订单列表-返回Dto
        /// </summary>
        public class GetCustomerVisitListDataModel
        {
            /// <summary>
            /// ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string date { get; set; }
            /// <summary>
            /// BU名称
            /// </summary>
            public string buName { get; set; }
            /// <summary>
            /// 创建人
            /// </summary>
            public string createPerson { get; set; }
            /// <summary>
            /// 拜访个人总结
            /// </summary>
            public string visitResult { get; set; }
            /// <summary>
            /// 入场时间
            /// </summary>
            public string inDateTime { get; set; }
            /// <summary>
            /// 出场时间
            /// </summary>
            public string outDateTime { get; set; }
            /// <summary>
            /// 拜访时长
            /// </summary>
            public string lenght { get; set; }
            /// <summary>
            /// 拜访结论
            /// </summary>
            public string visitconclusion { get; set; }

        }
        #endregion
        #region 获取客户订单记录
        /// <summary>
        /// 获取客户订单-请求Dto
        /// </summary>
        public class GetCustomerOrderInfoParamModel
        {
            /// <summary>
            /// The customer filter for the order list. As in the visit list, omitted pageIndex and
            /// pageSize bind as 0, not null.
            /// </summary>
            public String customerName { get; set; }
            /// <summary>
            /// 页码 非必填
            /// </summary>
            public Int32 pageIndex { get; set; }
            /// <summary>
            /// 页容量 非必填
            /// </summary>
            public Int32 pageSize { get; set; }
        }
        /// <summary>
        /// 获取客户订单-返回Dto
        /// </summary>
        public class GetCustomerOrderInfoDataModel
        {
            /// <summary>
            /// ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 报价合计
            /// </summary>
            public decimal? sumAmount { get; set; }
            /// <summary>
            /// 核单日期
            /// </summary>
            public string date { get; set; }
            /// <summary>
            /// BU名称
            /// </summary>
            public string buName { get; set; }
            /// <summary>
            /// 创建人
            /// </summary>
            public string createPerson { get; set; }
            /// <summary>
            /// 金额
            /// </summary>
            public decimal? OrderAmount { get; set; }
            /// <summary>
            /// 附件
            /// </summary>
            public string visitconclusion { get; set; }
            /// <summary>
            /// 附件集合
            /// </summary>
            public List<AttaModel> attaList { get; set; }

        }
        /// <summary>
        /// 附件
        /// </summary>
        public class AttaModel
        {
            /// <summary>
            /// 附件名称
            /// </summary>
            public string attachmentName { get; set; }
            /// <summary>
            /// 附件
            /// </summary>
            public string attachmentAddress { get; set; }
        }
        #endregion
        #region 获取客户产品精度
        /// <summary>
        /// A plain id/name pair with a decimal id, the same shape as GetPersonListByKeyDataModel
        /// and GetDropDownListDataModel, except that GetDropDownListDataModel uses a capital Id.
        /// </summary>
        public class idnameModel
        {
            /// <summary>
            /// Decimal, unlike the string id in GetAreaListDataModel.
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// The display text for the entry.
            /// </summary>
            public string name { get; set; }
        }
        /// <summary>
        /// 获取客户产品借用列表-请求Dto
        /// </summary>
        public class GetCustomerProductInfoParamModel
        {
            /// <summary>
            /// The customer filter for the borrow list. pageIndex and pageSize bind as 0 when
            /// omitted.
            /// </summary>
            public String customerName { get; set; }
            /// <summary>
            /// 页码 非必填
            /// </summary>
            public Int32 pageIndex { get; set; }
            /// <summary>
            /// 页容量 非必填
            /// </summary>
            public Int32 pageSize { get; set; }
        }
        /// <summary>
        /// 获取客户产品借用列表-返回Dto
        /// </summary>
        public class GetCustomerProductInfoDataModel
        {
            /// <summary>
            /// 单据编号
            /// </summary>
            public string formInstanceId { get; set; }
            /// <summary>
            /// 申请日期
            /// </summary>
            public string date { get; set; }
            /// <summary>
            /// 申请人
            /// </summary>
            public string createPerson { get; set; }
            /// <summary>
            /// 申请总金额
            /// </summary>
            public decimal? sumAmount { get; set; }
            /// <summary>
            /// Free text returned as stored.
            /// </summary>
            public string reason { get; set; }
            /// <summary>
            /// 规定回收日期
            /// </summary>
            public string recycleDate { get; set; }
            /// <summary>
            /// A string, not bool, so any text can come back here.
            /// SetProductInfoParamModel.IsRecycle sets the same flag, also as a string, but with a
            /// capital I. The two names differ only in case.
            /// </summary>
            public string isRecycle { get; set; }
            /// <summary>
            /// 实际回收日期
            /// </summary>
            public string actualDate { get; set; }

        }
        /// <summary>
        /// 获取客户产品借用详情-请求Dto
        /// </summary>
        public class GetCustomerProductDetailParamModel
        {
            /// <summary>
            /// The same value as GetCustomerProductInfoDataModel.formInstanceId. The detail request
            /// takes the string exactly as the list returned it. Paging below binds as 0 when
            /// omitted.
            /// </summary>
            public String formInstanceId { get; set; }
            /// <summary>
            /// 页码 非必填
            /// </summary>
            public Int32 pageIndex { get; set; }
            /// <summary>
            /// 页容量 非必填
            /// </summary>
            public Int32 pageSize { get; set; }
        }
        /// <summary>
        /// 获取客户订单-返回Dto
        /// </summary>
        public class GetCustomerProductDetailDataModel
        {
            /// <summary>
            /// ID
            /// </summary>
            public decimal Id { get; set; }
            /// <summary>
            /// 产品编码
            /// </summary>
            public string ProductNum { get; set; }
            /// <summary>
            /// 事业部
            /// </summary>
            public string ProductBusiness { get; set; }
            /// <summary>
            /// 产品
            /// </summary>
            public string ProductName { get; set; }
            /// <summary>
            /// 申请数量
            /// </summary>
            public decimal? ApplyNum { get; set; }
            /// <summary>
            /// 单价
            /// </summary>
            public decimal? UnitPrice { get; set; }
            /// <summary>
            /// 申请总金额
            /// </summary>
            public decimal? TotalAmount { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string Remark { get; set; }


        }
        /// <summary>
        /// 获取客户订单-Param
        /// </summary>
        public class SetProductInfoParamModel
        {
            /// <summary>
            /// 借用编码
            /// </summary>
            public string formInstanceId { get; set; }
            /// <summary>
            /// A string, like GetCustomerProductInfoDataModel.isRecycle, which it sets. Whatever
            /// text is written here is what the list later returns.
            /// </summary>
            public string IsRecycle { get; set; }
            /// <summary>
            /// 实际回收日期
            /// </summary>
            public string recoveryDate { get; set; }

        }
        #endregion
    }
}
