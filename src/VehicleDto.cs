/*
 * Defines the vehicle screens' data shapes as classes nested in VehicleDto. They cover a paged
 * list query and its rows, a dictionary item, a lookup of a person's registered city, add, detail
 * and edit payloads, and a state toggle. The add, detail and edit shapes send plate type and
 * engine standard as dictionary ids (licensePlateTypeId, engineStandardId) and the driver as
 * driverId. The list row returns those same values as display text, so the list code turns ids
 * into names. Dates are strings throughout, and state is text in the row but a bool in the toggle.
 */
namespace Ralrolix.TorsaNex.Dtos
{
    public class VehicleDto
    {
        #region 获取车辆列表
        /// <summary>
        /// Paged vehicle query filtered by plate number and driver name. The plate filter is
        /// VehicleNumber with a capital V, while every other shape uses vehicleNumber, so code that
        /// matches names by exact case must use each spelling as written.
        /// </summary>
        public class GetVehicleListParamModel
        {
            /// <summary>
            /// 车牌号
            /// </summary>
            public string VehicleNumber { get; set; }
            /// <summary>
            /// 司机
            /// </summary>
            public string driver { get; set; }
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
        /// One row of the vehicle list. Plate type, engine standard and driver are resolved to
        /// display text here, not ids.
        /// </summary>
        public class GetVehicleListDataModel
        {
            public decimal id { get; set; }
            public string vehicleNumber { get; set; }
            public string licensePlateType { get; set; }
            /// <summary>
            /// Insurance, inspection and registration dates arrive as preformatted strings.
            /// </summary>
            public string insuranceDate { get; set; }
            public string checkDate { get; set; }
            public string registerDate { get; set; }
            public string engineStandard { get; set; }
            public string vehicleType { get; set; }
            public string driver { get; set; }
            public string vehicleResidence { get; set; }
            /// <summary>
            /// location is returned only in the list row and has no counterpart in the add or edit
            /// payloads.
            /// </summary>
            public string location { get; set; }
            /// <summary>
            /// Text form of the state that UpdateVehicleStateParamModel sets as a bool.
            /// </summary>
            public string state { get; set; }
        }
        #endregion

        #region 获取数据字典
        /// <summary>
        /// Dictionary entry as an id and name pair. Forms show the name and send back the id.
        /// </summary>
        public class LicensePlateTypeDataModel
        {
            public decimal id { get; set; }
            public string name { get; set; }
        }
        #endregion

        #region 获取负责人的登记城市
        /// <summary>
        /// Requests the registered city of the person responsible. Per its comment, the id is the
        /// vehicle's id, not the person's.
        /// </summary>
        public class GetPersonWorkCityParamModel
        {
            /// <summary>
            /// 车辆Id
            /// </summary>
            public decimal id { get; set; }
        }
        #endregion

        #region 新增车辆
        /// <summary>
        /// Create payload with no id, since the record does not exist yet. The dictionary and
        /// driver references are decimal ids and arrive as 0 when omitted. The three dates are
        /// free-form strings that this type does not check.
        /// </summary>
        public class AddVehicleParammodel
        {
            /// <summary>
            /// 车牌号
            /// </summary>
            public string vehicleNumber { get; set; }
            /// <summary>
            /// 车牌类型：数据字典
            /// </summary>
            public decimal licensePlateTypeId { get; set; }
            /// <summary>
            /// 车辆保险到期时间
            /// </summary>
            public string insuranceDate { get; set; }
            /// <summary>
            /// 车辆年检到期时间
            /// </summary>
            public string checkDate { get; set; }
            /// <summary>
            /// 车辆登记日期
            /// </summary>
            public string registerDate { get; set; }
            /// <summary>
            /// 发动机标准： 数据字典
            /// </summary>
            public decimal engineStandardId { get; set; }
            /// <summary>
            /// 车辆类型：电动车|油车
            /// </summary>
            public string vehicleType { get; set; }
            /// <summary>
            /// 司机Id
            /// </summary>
            public decimal driverId { get; set; }
            /// <summary>
            /// 车辆所在地
            /// </summary>
            public string vehicleResidence { get; set; }
        }
        #endregion

        #region 查看车辆信息
        /// <summary>
        /// Detail request keyed by the vehicle id. It is 0 when omitted.
        /// </summary>
        public class VehicleDetailsParamModel
        {
            /// <summary>
            /// id
            /// </summary>
            public decimal id { get; set; }

        }
        /// <summary>
        /// Detail response with the same fields as the create payload plus driverName, so the form
        /// can show the driver without another lookup. It omits the id the caller already holds.
        /// </summary>
        public class VehicleDetailsDataModel
        {
            /// <summary>
            /// Plate number, with the lowercase spelling used by every shape except the list query.
            /// </summary>
            public string vehicleNumber { get; set; }
            /// <summary>
            /// 车牌类型：数据字典
            /// </summary>
            public decimal licensePlateTypeId { get; set; }
            /// <summary>
            /// 车辆保险到期时间
            /// </summary>
            public string insuranceDate { get; set; }
            /// <summary>
            /// 车辆年检到期时间
            /// </summary>
            public string checkDate { get; set; }
            /// <summary>
            /// 车辆登记日期
            /// </summary>
            public string registerDate { get; set; }
            /// <summary>
            /// 发动机标准： 数据字典
            /// </summary>
            public decimal engineStandardId { get; set; }
            /// <summary>
            /// 车辆类型：电动车|油车
            /// </summary>
            public string vehicleType { get; set; }
            /// <summary>
            /// 司机Id
            /// </summary>
            public decimal driverId { get; set; }
            /// <summary>
            /// 司机姓名
            /// </summary>
            public string driverName { get; set; }
            /// <summary>
            /// 车辆所在地
            /// </summary>
            public string vehicleResidence { get; set; }
        }
        #endregion

        #region 保存编辑
        /// <summary>
        /// Edit payload: the create fields plus the id of the vehicle to change. It does not carry
        /// driverName, which is only read back in details.
        /// </summary>
        public class UpdateVehicleParamModel
        {
            /// <summary>
            /// id
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 车牌号
            /// </summary>
            public string vehicleNumber { get; set; }
            /// <summary>
            /// 车牌类型：数据字典
            /// </summary>
            public decimal licensePlateTypeId { get; set; }
            /// <summary>
            /// 车辆保险到期时间
            /// </summary>
            public string insuranceDate { get; set; }
            /// <summary>
            /// 车辆年检到期时间
            /// </summary>
            public string checkDate { get; set; }
            /// <summary>
            /// 车辆登记日期
            /// </summary>
            public string registerDate { get; set; }
            /// <summary>
            /// 发动机标准： 数据字典
            /// </summary>
            public decimal engineStandardId { get; set; }

            /// <summary>
            /// 车辆类型：电动车|油车
            /// </summary>
            public string vehicleType { get; set; }
            /// <summary>
            /// 司机Id
            /// </summary>
            public decimal driverId { get; set; }
            /// <summary>
            /// 车辆所在地
            /// </summary>
            public string vehicleResidence { get; set; }

        }
        #endregion

        #region 变更在保状态
        /// <summary>
        /// State toggle with a capitalised Id. A state value of true means in force and false means
        /// not, and it is false when omitted.
        /// </summary>
        public class UpdateVehicleStateParamModel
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
