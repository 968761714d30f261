/*
 * Defines the request and response shapes for the industry screens as classes nested in
 * IndustryDto. They cover a BU dropdown item, a paged list query and its rows, a spreadsheet
 * import row, a detail lookup by id, an edit payload and a state toggle. Every shape is plain
 * get/set properties with no logic, so any checking happens in the code that fills or reads them.
 * Only the import row has DataAnnotations Required attributes, and those apply only when a
 * validator runs over the object.
 */
using System.ComponentModel.DataAnnotations;

namespace Ralrolix.TorsaNex.Dtos
{
    public class IndustryDto
    {
        #region 绑定所属BU下拉框返回参数
        /// <summary>
        /// Dropdown item for the BU selector. Its key is Id with a capital I, while most other
        /// shapes use lowercase id, so code that maps names by exact case must use Id here.
        /// </summary>
        public class GetDropDownListDataModel
        {
            public decimal Id { get; set; }
            public string name { get; set; }
        
        }
        #endregion
        #region 获取行业列表
        /// <summary>
        /// Paged list query. pageIndex and pageSize are plain ints with no default or range. A
        /// request that omits them arrives as 0 and 0, and the consumer decides how to page that.
        /// </summary>
        public class GetIndustryListParamModel
        {
            /// <summary>
            /// 模糊查询名称
            /// </summary>
            public string industryName { get; set; }
            /// <summary>
            /// Filters by BU name alongside the fuzzy industry-name filter. Either one is null when
            /// the client leaves it out.
            /// </summary>
            public string buName { get; set; }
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
        /// One row of the industry list. It shows the BU by name and not by id.
        /// </summary>
        public class GetIndustryListDataModel
        {
            public decimal id { get; set; }
            public string industryCode { get; set; }
            public string buName { get; set; }
            public string industryName { get; set; }
            public string memo { get; set; }
            public string firstClass { get; set; }
            public string secondClass { get; set; }
            public string thirdClass { get; set; }
            /// <summary>
            /// State travels here as text, while UpdateIndustryStateParamModel sends it as a bool,
            /// so the code that builds rows converts between the two.
            /// </summary>
            public string state { get; set; }
            /// <summary>
            /// Per-row flag set by whoever builds the list. It is false when never assigned.
            /// </summary>
            public bool isUpdate { get; set; }
            public decimal idType { get; set; }

        }
        #endregion
        #region 一键导入行业
        /// <summary>
        /// One row of the one-click import. All eight properties, memo included, are marked
        /// Required, so under validation a row with any null, empty or whitespace-only column is
        /// rejected.
        /// </summary>
        public class InputIndustryExcelModel
        {
            /// <summary>
            /// 是行业还是客户
            /// </summary>
            [Required(ErrorMessage = "类型不能为空")]
            public string type { get; set; }
            /// <summary>
            /// 行业代码
            /// </summary>
            [Required(ErrorMessage = "行业代码不能为空")]
            public string code { get; set; }
            /// <summary>
            /// 行业名称
            /// </summary>
            [Required(ErrorMessage = "行业名称不能为空")]
            public string name { get; set; }
            /// <summary>
            /// 一级分类
            /// </summary>
            [Required(ErrorMessage = "BU名称不能为空")]
            public string fisrtClass { get; set; }
            [Required(ErrorMessage = "二级分类")]
            public string secondClass { get; set; }
            [Required(ErrorMessage = "三级分类")]
            public string thirdClass { get; set; }
            [Required(ErrorMessage = "备注")]
            public string memo { get; set; }
            /// <summary>
            /// BU名称
            /// </summary>
            [Required(ErrorMessage = "BU名称不能为空")]
            public string buName { get; set; }
        }
        #endregion
        #region 查看详情
        /// <summary>
        /// Detail request keyed only by id. An omitted id arrives as decimal 0.
        /// </summary>
        public class IndustryDetailsParamModel
        {
            /// <summary>
            /// id
            /// </summary>
            public decimal id { get; set; }

        }
        /// <summary>
        /// Detail response. It carries no id or BU, so the caller keeps the id it sent in the
        /// request.
        /// </summary>
        public class IndustryDetailsDataModel
        {
            public string industryCode { get; set; }
            public string industryName { get; set; }
            public string memo { get; set; }
            public string firstClass { get; set; }
            public string secondClass { get; set; }
            public string thirdClass { get; set; }
        }
        #endregion
        #region 保存编辑
        /// <summary>
        /// Edit payload: the detail fields plus the id of the row to change. It has no BU field.
        /// </summary>
        public class UpdateIndustryParamModel
        {
            /// <summary>
            /// id
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 行业代码
            /// </summary>
            public string industryCode { get; set; }
            /// <summary>
            /// 行业名称
            /// </summary>
            public string industryName { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            public string firstClass { get; set; }
            public string secondClass { get; set; }
            public string thirdClass { get; set; }
        }
        #endregion

        #region 变更在保状态
        /// <summary>
        /// State toggle keyed by a capitalised Id. A state value of true means in force and false
        /// means not.
        /// </summary>
        public class UpdateIndustryStateParamModel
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
