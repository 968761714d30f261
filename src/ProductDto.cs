/*
 * Defines the product screens' data shapes as classes nested in ProductDto. They cover a paged
 * list query and its rows, BU and person dropdown items, add, detail and edit payloads, and a
 * state toggle. The add, details and edit shapes share one set of product fields (code, name,
 * buId, info, dates, mangerId, price); edit adds id and details adds mangername. Dates travel as
 * strings, so their format is agreed between producer and consumer rather than enforced here. Ids
 * and price are decimal.
 */
namespace Ralrolix.TorsaNex.Dtos
{
    public class ProductDto
    {
        #region 获取产品列表
        /// <summary>
        /// Paged product query filtered by code and name. Either filter is null when omitted, and
        /// the page fields are 0 when omitted.
        /// </summary>
        public class GetProductListParamModel
        {
            public string productCode { get; set; }
            public string productName { get; set; }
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
        /// One row of the product list. It shows the BU by name, while the add and edit payloads
        /// send buId.
        /// </summary>
        public class GetProductListDataModel
        {
            public decimal id { get; set; }
            public string productCode { get; set; }
            public string productName { get; set; }
            public string buName { get; set; }
            public string productInfo { get; set; }
            /// <summary>
            /// Only the planned listing date reaches the list row; listedDate and downDate appear
            /// only in the add, detail and edit shapes.
            /// </summary>
            public string planlistedDate { get; set; }
             public decimal productPrice { get; set; }
            public string state { get; set; }
            /// <summary>
            /// Per-row flag set by whoever builds the list. It defaults to false.
            /// </summary>
            public bool isUpdate { get; set; }

        }
        #endregion
        #region 获取所属BU列表
        /// <summary>
        /// BU list request. When isAll is omitted it arrives as false.
        /// </summary>
        public class GetBUListParamModel
        {
            public bool isAll { get; set; }
        }
        /// <summary>
        /// BU dropdown item with a lowercase id, unlike the capitalised Id in IndustryDto's
        /// dropdown item.
        /// </summary>
        public class GetBuDataModel
        {
            public decimal id { get; set; }
            public string name { get; set; }
        }
        #endregion

        #region 获取负责人列表
        /// <summary>
        /// Person dropdown item with the same id and name shape as GetBuDataModel. The chosen id is
        /// sent back as mangerId.
        /// </summary>
        public class GetPersonListDataModel
        {
            public decimal id { get; set; }
            public string name { get; set; }
        }
        #endregion

        #region 新增产品
        /// <summary>
        /// Create payload with no id, since the record does not exist yet. buId and mangerId
        /// reference a BU and a person by decimal id and are 0 when not sent.
        /// </summary>
        public class AddProductParamModel
        {
            public string productCode { get; set; }
            public string productName { get; set; }
            public decimal buId { get; set; }
            public string productInfo { get; set; }
            public string planlistedDate { get; set; }
            public decimal mangerId { get; set; }
            public decimal productPrice { get; set; }
            /// <summary>
            /// Listing and delisting dates are free-form strings, so an empty or unparsable value
            /// is not caught by this type.
            /// </summary>
            public string listedDate { get; set; }
            public string downDate { get; set; }


        }
        #endregion

        #region 查看详情
        /// <summary>
        /// Detail request keyed only by id. It is 0 when omitted.
        /// </summary>
        public class ProductDetailsParamModel
        {
            /// <summary>
            /// id
            /// </summary>
            public decimal id { get; set; }

        }
        /// <summary>
        /// Detail response. It returns mangerId together with mangername so the form can show the
        /// person without a second lookup, and it omits the id the caller already holds.
        /// </summary>
        public class ProductDetailsDataModel
        {
            public string productCode { get; set; }
            public string productName { get; set; }
            public decimal buId { get; set; }
            public string productInfo { get; set; }
            public string planlistedDate { get; set; }
            public decimal mangerId { get; set; }
            public string mangername { get; set; }
            public decimal productPrice { get; set; }
            public string listedDate { get; set; }
            public string downDate { get; set; }
        }
        #endregion

        #region 保存编辑
        /// <summary>
        /// Edit payload: the create fields plus the id of the product to change.
        /// </summary>
        public class UpdateProductParamModel
        {
            /// <summary>
            /// id
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 产品代码
            /// </summary>
            public string productCode { get; set; }
            /// <summary>
            /// 产品名称
            /// </summary>
            public string productName { get; set; }
            /// <summary>
            /// BU的Id
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 产品介绍
            /// </summary>
            public string productInfo { get; set; }
            /// <summary>
            /// 计划上市日期
            /// </summary>
            public string planlistedDate { get; set; }
            /// <summary>
            /// 负责人Id
            /// </summary>
            public decimal mangerId { get; set; }
            /// <summary>
            /// 产品价格
            /// </summary>
            public decimal productPrice { get; set; }
            /// <summary>
            /// 上市日期
            /// </summary>
            public string listedDate { get; set; }
            /// <summary>
            /// 下市日期
            /// </summary>
            public string downDate { get; set; }
        }
        #endregion

        #region 变更在保状态
        /// <summary>
        /// State toggle with a capitalised Id and a bool state, while the list row shows state as
        /// text.
        /// </summary>
        public class UpdateProductStateParamModel
        {
            /// <summary>
            /// id
            /// </summary>
            public decimal Id { get; set; }

            /// <summary>
            /// 在保状态：true在保状态 false不在保状态
            /// </summary>
            public bool state { get; set; }
        }
        #endregion

    }
}
