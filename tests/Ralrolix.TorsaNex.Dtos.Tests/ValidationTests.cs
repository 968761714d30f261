/*
 * Tests that several request and import DTOs bind from camel-case JSON and then pass or fail
 * DataAnnotations validation with the expected messages. Most tests start from a full valid body
 * and use Bind to drop or replace one field. AssertErrors then validates every property and
 * compares each error, written as member names plus message, against the one expected line. The
 * last three facts check only that values land in the right properties.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using Xunit;

namespace Ralrolix.TorsaNex.Dtos.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Baseline query with yyyy-MM months and single numeric buId and typeId; the Theories
        /// below change one field of it.
        /// </summary>
        private const string VisitQuery = "{\"startTime\":\"2026-01\",\"endTime\":\"2026-03\",\"buId\":3,\"typeId\":2,\"saleIdList\":[7,8],\"visittype\":\"QD\"}";
        /// <summary>
        /// Unlike the query, buId and areaId here are arrays, so the export rules check list items.
        /// </summary>
        private const string VisitExport = "{\"startTime\":\"2026-01\",\"endTime\":\"2026-03\",\"buId\":[1,2],\"areaId\":[5],\"saleIdList\":[7]}";
        private const string IndustryRow = "{\"type\":\"行业\",\"code\":\"C01\",\"name\":\"汽车\",\"fisrtClass\":\"制造\",\"secondClass\":\"整车\",\"thirdClass\":\"乘用车\",\"memo\":\"无\",\"buName\":\"华东\"}";

        /// <summary>
        /// Case-insensitive matching lets keys such as "startTime" bind to StartTime.
        /// </summary>
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };

        // Binds a JSON body as a web API does; field, when given, is replaced by valueJson or left out when that is null.
        private static T Bind<T>(string body, string field = null, string valueJson = null)
        {
            var node = JsonNode.Parse(body).AsObject();
            if (field != null)
            {
                // Removing a key that is absent does nothing, so a field missing from the body can
                // still be added below.
                node.Remove(field);
                if (valueJson != null)
                {
                    // valueJson is JSON text: "\"null\"" becomes the four-letter string, not JSON
                    // null, and "0" becomes a number.
                    node[field] = JsonNode.Parse(valueJson);
                }
            }
            return node.Deserialize<T>(Options);
        }

        private static void AssertErrors(object model, string expected)
        {
            var results = new List<ValidationResult>();
            // Passing true makes attributes other than Required run; with false, the zero and
            // format rules would be skipped.
            bool valid = Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            var errors = results.Select(r => string.Join(",", r.MemberNames) + ": " + r.ErrorMessage).ToList();
            // A null expectation means no errors at all; otherwise exactly one error, in this
            // exact form, must appear.
            Assert.Equal(expected == null ? new string[0] : new[] { expected }, errors);
            Assert.Equal(expected == null, valid);
        }

        [Fact]
        public void VisitQuery_FullRequestIsValid()
        {
            // Because the baseline is clean, each Theory's single error can only come from the
            // field it changes.
            AssertErrors(Bind<GetVisitInfolistReq>(VisitQuery), null);
        }

        [Theory]
        [InlineData("startTime", null, "StartTime: 开始时间必传并且格式必须是yyyy-MM")]
        [InlineData("endTime", "\"\"", "EndTime: 结束时间必传并且格式必须是yyyy-MM")]
        [InlineData("startTime", "\"null\"", "StartTime: 开始时间必传并且格式必须是yyyy-MM")]
        [InlineData("endTime", "\"2026/01\"", "EndTime: 结束时间必传并且格式必须是yyyy-MM")]
        public void VisitQuery_TimeMustBeYearMonth(string field, string valueJson, string expected)
        {
            // A missing value, an empty string, the text "null" and a slash-separated month all
            // give the same message.
            AssertErrors(Bind<GetVisitInfolistReq>(VisitQuery, field, valueJson), expected);
        }

        [Theory]
        [InlineData("buId", "0", "BuId: 事业部不能为0")]
        [InlineData("typeId", "0", "TypeId: 类型不能为0")]
        [InlineData("buId", null, null)]
        public void VisitQuery_IdMayBeNullButNotZero(string field, string valueJson, string expected)
        {
            // Leaving buId out passes, so the rule rejects zero but allows an absent id.
            AssertErrors(Bind<GetVisitInfolistReq>(VisitQuery, field, valueJson), expected);
        }

        [Theory]
        [InlineData("[]", "SaleIdList: 销售不能是空数组")]
        [InlineData(null, null)]
        public void VisitQuery_SaleIdListMayBeNullButNotEmpty(string valueJson, string expected)
        {
            // An absent list passes, but [] fails.
            AssertErrors(Bind<GetVisitInfolistReq>(VisitQuery, "saleIdList", valueJson), expected);
        }

        [Theory]
        [InlineData("buId", "[1,0]", "BuId: 事业部不能是0")]
        [InlineData("areaId", "[0]", "AreaId: 地区不能是0")]
        [InlineData(null, null, null)]
        public void VisitExport_IdListsMustNotHoldZero(string field, string valueJson, string expected)
        {
            // A single zero anywhere in the list, as in [1,0], is enough to fail.
            AssertErrors(Bind<ExportVisitInfolistReq>(VisitExport, field, valueJson), expected);
        }

        [Theory]
        [InlineData("0", "SalesRepresentativer: 销售人员id不能是0")]
        [InlineData(null, null)]
        [InlineData("12", null)]
        public void ContactUpdate_SalesRepresentativerMustNotBeZero(string valueJson, string expected)
        {
            // The body has no salesRepresentativer, so the null case tests absence and "12" adds a
            // number.
            var body = "{\"id\":4,\"idCustomer\":9,\"name\":\"张三\",\"phone\":\"13800000000\"}";
            AssertErrors(Bind<ContactsDto.UpdateContactsParamModel>(body, "salesRepresentativer", valueJson), expected);
        }

        [Theory]
        [InlineData(null, null)]
        [InlineData("code", "code: 行业代码不能为空")]
        public void IndustryImport_RowNeedsEveryColumn(string missing, string expected)
        {
            // The member name in the message is "code", in lower case.
            AssertErrors(Bind<IndustryDto.InputIndustryExcelModel>(IndustryRow, missing), expected);
        }

        [Fact]
        public void CustomerListRow_KeepsCustomerTypeId()
        {
            var row = Bind<CustomerDto.GetCustomerListDataModel>("{\"id\":1,\"customerType\":\"经销商\",\"customerTypeId\":\"3\"}");

            // customerTypeId arrives as the JSON string "3" and is read back unchanged.
            Assert.Equal("3", row.customerTypeId);
        }

        [Fact]
        public void CustomerListQuery_TellsSharedListsApart()
        {
            var req = Bind<CustomerDto.GetCustomerListParamModel>("{\"pageIndex\":1,\"pageSize\":20,\"issharecustomer\":2}");

            Assert.Equal(2, req.issharecustomer);
        }

        [Fact]
        public void AddProject_BindsNestedLists()
        {
            var body = "{\"buId\":2,\"projectName\":\"新车队\",\"idProjectPersonStr\":[5,6],"
                + "\"contactsList\":[{\"idContacts\":11,\"contactsname\":\"李四\",\"idContactsFunction\":3}],"
                + "\"progressChartList\":[{\"date\":\"2026-02-01\",\"idPerson\":5,\"task\":\"报价\",\"finishNumber\":0.5}]}";

            var req = Bind<ProjectDto.AddProjectParamModel>(body);

            Assert.Equal("新车队", req.projectName);
            // The JSON numbers 5 and 6 bind into a List of decimal.
            Assert.Equal(new List<decimal> { 5, 6 }, req.idProjectPersonStr);
            Assert.Equal(11, Assert.Single(req.contactsList).idContacts);
            Assert.Equal("李四", req.contactsList[0].contactsname);
            var step = Assert.Single(req.progressChartList);
            Assert.Equal("报价", step.task);
            // 0.5 must stay exactly 0.5m as a decimal.
            Assert.Equal(0.5m, step.finishNumber);
        }
    }
}
