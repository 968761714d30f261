/*
 * Defines the request and response shapes for visit plans, visit lists and exports,
 * competing-goods brands and customer contacts. It also defines three DataAnnotations attributes
 * that guard request fields. Each attribute overrides IsValid and returns false to reject a value,
 * and validation then reports that attribute's ErrorMessage. NoZeroDecimalAttribute,
 * NoZerodecimalAttribute and EmptyDecimalArrayAttribute accept null, so they only constrain values
 * that are present, while TimeAttribute rejects null. The competing-goods and contacts models are
 * nested inside CompetingGoodsDto and ContactsDto, so outside code names them through those outer
 * classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;


namespace Ralrolix.TorsaNex.Dtos
{
    /// <summary>
    /// The three flags default to false, so a request that leaves any of them out keeps it false.
    /// </summary>
    public class GetCurrentVisitPlanReq
    {
        public string code { get; set; }
        public bool Year { get; set; } = false;
        public bool Mouth { get; set; } = false;
        public bool Day { get; set; } = false;
    }

    public class YearMouth
    {
        public int year { get; set; }
        public int mouth { get; set; }
    }

    public class GetVisitInfolistReq
    {
        /// <summary>
        /// Both time bounds are required: TimeAttribute fails on null, on an empty string and on
        /// the text "null" in any case, and otherwise demands an exact yyyy-MM match.
        /// </summary>
        [Time(ErrorMessage = "开始时间必传并且格式必须是yyyy-MM")]
        public string StartTime { get; set; }
        [Time(ErrorMessage = "结束时间必传并且格式必须是yyyy-MM")]
        public string EndTime { get; set; }

        /// <summary>
        /// BuId and TypeId are nullable, so leaving them out passes and only an explicit 0 is
        /// rejected.
        /// </summary>
        [NoZeroDecimal(ErrorMessage = "事业部不能为0")]
        public decimal? BuId { get; set; }
        [NoZeroDecimal(ErrorMessage = "类型不能为0")]
        public decimal? TypeId { get; set; }
        /// <summary>
        /// Omitting SaleIdList passes but sending an empty list fails. A list with entries passes
        /// even if it holds 0, because this attribute checks only the count.
        /// </summary>
        [EmptyDecimalArray(ErrorMessage = "销售不能是空数组")]
        public List<decimal> SaleIdList { get; set; }
        public string visittype { get; set; }
    }



    public class ExportVisitInfolistReq
    {
        [Time(ErrorMessage = "开始时间必传并且格式必须是yyyy-MM")]
        public string StartTime { get; set; }
        
        [Time(ErrorMessage = "结束时间必传并且格式必须是yyyy-MM")]
        public string EndTime { get; set; }

       
        /// <summary>
        /// Unlike the single BuId on GetVisitInfolistReq, BuId and AreaId here are lists, so
        /// NoZeroDecimalAttribute takes its list branch. Null or an empty list passes, while a list
        /// such as [4, 0] fails because it contains 0.
        /// </summary>
        [NoZeroDecimal(ErrorMessage = "事业部不能是0")]
        public List<decimal> BuId { get; set; }

       
        [NoZeroDecimal(ErrorMessage = "地区不能是0")]
        public List<decimal> AreaId { get; set; }


        [EmptyDecimalArray(ErrorMessage = "销售不能是空数组")]
        public List<decimal> SaleIdList { get; set; }
    }


    /// <summary>
    /// Meant for List&lt;decimal&gt; properties, since IsValid casts the value straight to that
    /// type. It separates an absent list, which is valid, from a list with no elements, which is
    /// invalid.
    /// </summary>
    public class EmptyDecimalArrayAttribute : ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            if (value == null)
            {
                return true;
            }
            else
            {
                var list = (List<decimal>)value;
                if (list.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }
    }

    /// <summary>
    /// Handles both a single number and a List&lt;decimal&gt;. A list fails if any element is 0,
    /// and any other value is converted to decimal and compared with 0.
    /// </summary>
    public class NoZeroDecimalAttribute : ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            if (value == null)
            {
                return true;
            }
            else
            {
                // The list check must come first because Convert.ToDecimal cannot convert a List.
                // An empty list contains no 0 and so passes.
                if (value is List<decimal> list)
                {
                    return !list.Contains(0);
                }
                // For example, a decimal? holding 0 arrives boxed as 0m and fails, while 0.5
                // passes because only an exact zero is rejected.
                if (Convert.ToDecimal(value) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
    }

    /// <summary>
    /// Unlike the decimal attributes, this one treats a missing value as invalid, so marking a
    /// property with it also makes that property required.
    /// </summary>
    public class TimeAttribute : ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            // The text is lowercased before the comparison, so "NULL" or "Null" is rejected just
            // like a real null.
            if (value == null || (Convert.ToString(value) == "") || (Convert.ToString(value).ToLower() == "null"))
            {
                return false;
            }
            else
            {
                DateTime dt;
                // The invariant culture and the exact format keep the check independent of server
                // locale. Under DateTimeStyles.None, surrounding spaces or an added day part make
                // parsing fail.
                bool result = DateTime.TryParseExact(value.ToString(), "yyyy-MM", CultureInfo.InvariantCulture,
                                                     DateTimeStyles.None, out dt);

                if (result)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
    public class AppSelect
    {
        public string code { get; set; }
    }
    public class GetCurrentVisitPlanRes
    {
        public int Plan { get; set; }
        public int channelplan { get; set; }
        public int terminalplan { get; set; }
        public int VisitZD { get; set; }
        public int VisitQD { get; set; }
        public int VisitUnapproved { get; set; }
        public int VisitReviewed { get; set; }
        public decimal Money { get; set; }
        public decimal ApprovalMoney { get; set; }
        public bool isTeam { get; set; }

    }

    public class GetCurrentQuDaoVisitPlanRes
    {
        public int Plan { get; set; }

        public int VisitQD { get; set; }

        public bool isTeam { get; set; }
        public List<string> ColName { get; set; }

        public List<string> ColValue { get; set; }
    }


    public class GetCurrentVisitRes
    {
        public string Time { get; set; }
        public string Customer { get; set; }
        public string Type { get; set; }
        public string TargetMoney { get; set; }
        public string visitstate { get; set; }
        public string status { get; set; }
        public string customerlevel { get; set; }
    }

    /// <summary>
    /// IdCreater and OrderAmount are nullable, so a missing creator or amount stays null instead of
    /// becoming 0. The other numeric fields read 0 when unset.
    /// </summary>
    public class dataresult
    {
        public decimal Id { get; set; }
        public decimal IdVisitType { get; set; }

        public Decimal? IdCreater { get; set; }
        /// <summary>
        /// 订单金额
        /// </summary>
        public Decimal? OrderAmount { get; set; }
        /// <summary>
        /// 拜访结果
        /// </summary>
        public string VisitResult { get; set; }
        public decimal customer { get; set; }
    }
/// <summary>
/// 竞品Dtos
/// </summary>
public class CompetingGoodsDto
{
    /// <summary>
    /// The paging fields are plain ints with no validation attributes, so a zero or negative
    /// pageIndex or pageSize is not rejected here.
    /// </summary>
    public class GetCompetingGoodsListParamModel
    {
        public string brandName { get; set; }
        public decimal buId { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    public class GetCompetingGoodsListDataModel
    {
        public decimal id { get; set; }
        public string brandName { get; set; }
        public string buName { get; set; }
        public string stateName { get; set; }
        public bool isClose { get; set; }
    }

    /// <summary>
    /// Add and update send business-unit ids as strings in buId, while
    /// CompetingGoodsDetailsDataModel returns them as decimals, so the two lists need converting
    /// entry by entry.
    /// </summary>
    public class AddCompetingGoodsParamModel
    {
        public string brandName { get; set; }
        public List<string> buId { get; set; }
    }

    public class CompetingGoodsDetailsParamModel
    {
        public decimal id { get; set; }
    }

    public class CompetingGoodsDetailsDataModel
    {
        public string brandName { get; set; }
        public List<decimal> buId { get; set; }
    }

    public class UpdateCompetingGoodsParamModel
    {
        public decimal id { get; set; }
        public string brandName { get; set; }
        public List<string> buId { get; set; }
    }

    /// <summary>
    /// Has the same shape as ContactsDto.UpdateStateParamModel: an Id plus a boolean state.
    /// </summary>
    public class UpdateGoodsStateParamModel
    {
        public decimal Id { get; set; }
        public bool state { get; set; }
    }
}

/// <summary>
/// 联系人Dtos
/// </summary>
public class ContactsDto
{
    public class GetDropDownListDataModel
    {
        public decimal Id { get; set; }
        public string name { get; set; }
    }

    public class GetContactsListMobileParamModel
    {
        public string searchValue { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }


    /// <summary>
    /// buId is a non-nullable decimal, so a request that omits it binds 0 rather than null.
    /// </summary>
    public class GetContactsListParamModel
    {
        public decimal buId { get; set; }
        public string customerName { get; set; }
        public string name { get; set; }
        public string phone { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    public class GetContactsListDataModel
    {
        public decimal id { get; set; }
        public string SN { get; set; }
        public string PUName { get; set; }
        public string company { get; set; }
        public string name { get; set; }
        public string deptType { get; set; }
        public string deptDescribe { get; set; }
        public string PositionType { get; set; }
        public string PositionDescribe { get; set; }
        public string Landline { get; set; }
        public string phone { get; set; }
        public string Mail { get; set; }
        public string project { get; set; }
        public string state { get; set; }
        public decimal issharecustomer { get; set; }
    }

    /// <summary>
    /// Carries no id and no validation attributes. UpdateContactsParamModel repeats these fields
    /// and adds id and SalesRepresentativer.
    /// </summary>
    public class AddContactsParamModel
    {

        public decimal idDivision { get; set; }
        public decimal idCustomer { get; set; }
        public string name { get; set; }
        public decimal deptTypeId { get; set; }
        public string deptDescribe { get; set; }
        public decimal positionType { get; set; }
        public string positionDescribe { get; set; }
        public string landline { get; set; }
        public string phone { get; set; }
        public string mail { get; set; }
    }

    public class UpdateContactsParamModel
    {
        public decimal id { get; set; }
        public decimal idDivision { get; set; }
        public decimal idCustomer { get; set; }
        public string name { get; set; }
        public decimal deptTypeId { get; set; }
        public string deptDescribe { get; set; }
        public decimal positionType { get; set; }
        public string positionDescribe { get; set; }
        public string landline { get; set; }
        public string phone { get; set; }
        public string mail { get; set; }

        /// <summary>
        /// Because the property is nullable, omitting the sales representative passes and only an
        /// explicit 0 is rejected.
        /// </summary>
        [NoZerodecimal(ErrorMessage = "销售人员id不能是0")]
        public decimal? SalesRepresentativer { get; set; }
    }

    /// <summary>
    /// Applies the same null and zero rules as NoZeroDecimalAttribute but has no list branch, so it
    /// suits only single numeric values. A List&lt;decimal&gt; would reach Convert.ToDecimal and
    /// throw.
    /// </summary>
    public class NoZerodecimalAttribute : ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            if (value == null)
            {
                return true;
            }
            else
            {
                if (Convert.ToDecimal(value) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
    }

    public class ContactsDetailsParamModel
    {
        public decimal id { get; set; }
    }

    /// <summary>
    /// deptTypeId is nullable here although add and update take a non-nullable decimal, so a detail
    /// read can return no department type. SalesRepresentativer is the reverse: it is nullable on
    /// update but always carries a value here.
    /// </summary>
    public class ContactsDetailsDataModel
    {
        public string customername { get; set; }
        public string deptTypename { get; set; }
        public string positionname { get; set; }
        public string division { get; set; }
        public decimal id { get; set; } //   主键
        public string sN { get; set; } //  编号
        public decimal idDivision { get; set; }    // 事业部
        public decimal idCustomer { get; set; }    //    客户
        public string name { get; set; }   // 姓名
        public decimal? deptTypeId { get; set; }    //   部门类型
        public string deptDescribe { get; set; }  //   部门描述
        public decimal positionType { get; set; }  //   职位类型
        public string positionDescribe { get; set; }  //   职位描述
        public string landline { get; set; }  //   座机
        public string phone { get; set; }  //   电话
        public string mail { get; set; }  //   邮箱 

        public decimal SalesRepresentativer { get; set; }  //销售人员Id

        public string SalesName { get; set; }  //销售人员姓名
    }

    public class UpdateStateParamModel
    {
        public decimal Id { get; set; }
        public bool state { get; set; }

    }
}
}
