using System;
using System.ComponentModel;
using NORNEZA.Infrastructure.Core;
using NORNEZA.Infrastructure.Utility;
using NORNEZA.BaseData.Domain.Entities.BD;

namespace NORNEZA.BaseData.Domain.Entities.FM
{
    /// <summary>
    /// 基础配置表实体类
    /// </summary>
    [Description("基础配置表")]
    [RedisAttribute("ID", new string[] { "ID", "ORG_ID" })]
    [IgnoreT4]
    [DataClassIndex(new string[] { "CODE", "ORG_ID" }, true)]
    public class T_FM_BASE_CONFIG : MesEntityBase
    {
        /// <summary>
        /// 编码
        /// </summary>
        [Description("编码")]
        public String CODE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>		
        [Description("名称")]
        public String NAME { get; set; }

        /// <summary>
        /// LOGO_ID
        /// </summary>		
        [Description("LOGO")]
        [DataFieldForeignKey("Nav_PictureLogo", false)]
        public Guid? LOGO_ID { get; set; }

        /// <summary>
        /// IS_PRODUCT_CAL
        /// </summary>		
        [Description("是否按产品计算单耗")]
        public Boolean IS_PRODUCT_CAL { get; set; }

        /// <summary>
        /// KPI_CAL_TYPE
        /// </summary>		
        [Description("KPI计算单耗类型")]
        [EnumName("EDUnitSetOrder")]
        public Int32 KPI_CAL_TYPE { get; set; }

        /// <summary>
        /// CONTINUOUS_CORRENT
        /// </summary>		
        [Description("连续等值纠错数")]
        public Int32 CONTINUOUS_CORRENT { get; set; }

        /// <summary>
        /// CORRENT_TOTAL
        /// </summary>		
        [Description("判定取值总数")]
        public Int32 CORRENT_TOTAL { get; set; }

        /// <summary>
        /// CORRENT_OK
        /// </summary>		
        [Description("判定OK数")]
        public Int32 CORRENT_OK { get; set; }

        /// <summary>
        /// CONTINUOUS_CORRENT_WARING
        /// </summary>		
        [Description("连续纠错预警阀值")]
        public Int32 CONTINUOUS_CORRENT_WARING { get; set; }

        /// <summary>
        /// DOWN_PERCENT
        /// </summary>		
        [Description("回零百分比阀值")]
        public Decimal DOWN_PERCENT { get; set; }

        /// <summary>
        /// SYSTART_TIME
        /// </summary>		
        [Description("系统启用时间")]
        public DateTime SYSTART_TIME { get; set; }

        /// <summary>
        /// METER_READ_TIME
        /// </summary>		
        [Description("抄表卡抄表时间")]
        public DateTime METER_READ_TIME { get; set; }

        /// <summary>
        /// CALENDAR_DAYS
        /// </summary>		
        [Description("日历天数")]
        public Int32 CALENDAR_DAYS { get; set; }

        /// <summary>
        /// BACK_PIC_ID
        /// </summary>		
        [Description("背景图")]
        [DataFieldForeignKey("Nav_PictureBg", false)]
        public Guid? BACK_PIC_ID { get; set; }

        /// <summary>
        /// SYS_NAME
        /// </summary>		
        [Description("系统名称")]
        [DataFieldLength(50)]
        public String SYS_NAME { get; set; }

        /// <summary>
        /// SLOGAN
        /// </summary>		
        [Description("公司口号")]
        [DataFieldLength(60)]
        public String SLOGAN { get; set; }

        /// <summary>
        /// PIC_PATH
        /// </summary>		
        [Description("图片地址")]
        [DataFieldLength(50)]
        public String PIC_PATH { get; set; }

        /// <summary>
        /// FILE_PATH
        /// </summary>		
        [Description("文件地址")]
        [DataFieldLength(50)]
        public String FILE_PATH { get; set; }

        /// <summary>
        /// PIC_LEN
        /// </summary>		
        [Description("图片大小")]
        public Int32 PIC_LEN { get; set; }

        /// <summary>
        /// FILE_LEN
        /// </summary>		
        [Description("文件大小")]
        public Int32 FILE_LEN { get; set; }

        /// <summary>
        /// PIC_TYPE
        /// </summary>		
        [Description("图片类型")]
        [EnumName("FMPictureTypeEnum")]
        [DataFieldLength(30)]
        public String PIC_TYPE { get; set; }

        /// <summary>
        /// FILE_TYPE
        /// </summary>		
        [Description("文件类型")]
        [EnumName("FMFileTypeEnum")]
        [DataFieldLength(100)]
        public String FILE_TYPE { get; set; }

        /// <summary>
        /// EXCEL_TYPE
        /// </summary>		
        [Description("后台枚举")]
        [EnumName("FMExcelTypeEnum")]
        [DataFieldLength(30)]
        public String EXCEL_TYPE { get; set; }

        /// <summary>
        /// IS_USER_LOG
        /// </summary>		
        [Description("是否上传用户行为数据")]
        public Boolean IS_USER_LOG { get; set; }

        /// <summary>
        /// PUSH_API_URL
        /// </summary>		
        [Description("数据推送接口")]
        [DataFieldLength(100)]
        public String PUSH_API_URL { get; set; }

        /// <summary>
        /// MAP_KEY
        /// </summary>		
        [Description("百度地图Key")]
        [DataFieldLength(200)]
        public String MAP_KEY { get; set; }

        /// <summary>
        /// 数据中断通知电话
        /// </summary>		
        [Description("数据中断通知电话")]
        public String TEL { get; set; }

        #region 导航属性

        /// <summary>
        /// 导航属性：LOGO图片实体
        /// </summary>
        [Description("导航：图片资源")]
        public virtual T_BD_PICTURE Nav_PictureLogo { get; set; }

        /// <summary>
        /// 导航属性：背景图片实体
        /// </summary>
        [Description("导航：图片资源")]
        public virtual T_BD_PICTURE Nav_PictureBg { get; set; }

        #endregion

        /// <summary>
        /// 排名统计方式
        /// </summary>
        [Description("排名统计方式")]
        [EnumName("FMStatisticalType")]
        public Int32 STATISTICAL_TYPE { get; set; }

        /// <summary>
        /// 图片访问地址
        /// </summary>
        [Description("图片地址前缀")]
        [DataFieldLength(100)]
        public String PICTURE_URL { get; set; }
        /// <summary>
        /// 是否菜单收缩
        /// </summary>
        [Description("是否收缩菜单")]
        public bool IS_MENU_SHRINK { get; set; }

        /// <summary>
        /// 投屏地址
        /// </summary>
        [Description("投屏地址")]
        [DataFieldLength(100)]
        public string SCREEN_URL { get; set; }
        /// <summary>
        /// 投屏标题名称
        /// </summary>
        [Description("投屏标题名称")]
        [DataFieldLength(50)]
        public string SCREEN_TITLE { get; set; }

        /// <summary>
        /// 电流/电压HMI
        /// </summary>
        [DataFieldForeignKey("Nav_HMI", false)]
        [Description("电流/电压")]
        public Guid? CURRENT_VOLTAGE_HMI_ID { get; set; }
        /// <summary>
        /// 导航属性：电流/电压HMI实体
        /// </summary>
        [Description("导航属性：电流/电压HMI")]
        public virtual T_BD_HMI Nav_HMI { get; set; }

        /// <summary>
        /// 首页HMI
        /// </summary>
        [DataFieldForeignKey("Nav_HomeHmi", false)]
        [Description("首页HMI")]
        public Guid? HOME_HMI_ID { get; set; }
        /// <summary>
        /// 导航属性：首页HMI
        /// </summary>
        [Description("导航属性：首页HMI")]
        public virtual T_BD_HMI Nav_HomeHmi { get; set; }

        /// <summary>
        /// 能耗费用基准
        /// </summary>
        [Description("能耗费用基准")]
        public decimal COST_BENCHMARK { get; set; }

        /// <summary>
        /// 是否开启短信验证
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [Description("是否开启短信验证")]
        public bool IS_CHECK_MESSAGE { get; set; }

        /// <summary>
        /// 充电桩预约时长
        /// </summary>
        [FormFieldTable]
        [FormFieldEdit]
        [Description("充电桩预约时长")]
        public int BOOK_TIME { get; set; }

        /// <summary>
        /// 短信发送模板Id
        /// </summary>
        [DataFieldForeignKey("Nav_MessageTemplate", false)]
        [FormFieldEdit]
        [Description("短信模板")]
        public Guid? MESSAGE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 短信发送模板
        /// </summary>
        public virtual T_FM_MESSAGE_TEMPLATE Nav_MessageTemplate { get; set; }

        /// <summary>
        /// 源ID
        /// </summary>
        [Description("源ID")]
        public Guid? SRC_ID { get; set; }

        /// <summary>
        /// 数字孪生的上部分
        /// </summary>
        [DataFieldForeignKey("Nav_TopPicture", false)]
        [FormFieldEdit]
        [Description("上部分图片")]
        public Guid? T0P_PICTURE_ID { get; set; }

        /// <summary>
        /// 数字孪生的下部分
        /// </summary>
        [DataFieldForeignKey("Nav_LowPicture", false)]
        [FormFieldEdit]
        [Description("下部分图片")]
        public Guid? LOWER_PICTURE_ID { get; set; }

        /// <summary>
        /// AP能耗图片
        /// </summary>
        [DataFieldForeignKey("Nav_ConsPicture", false)]
        [FormFieldEdit]
        [Description("AP能耗图片")]
        public Guid? APP_CONS_PICTURE_ID { get; set; }

        /// <summary>
        /// 导航属性：上传的能耗图片实体
        /// </summary>
        [Description("导航：图片资源")]
        public virtual T_BD_PICTURE Nav_ConsPicture { get; set; }

        #region 导航属性

        /// <summary>
        /// 导航属性：数字孪生的上部分
        /// </summary>
        [Description("导航：图片资源")]
        public virtual T_BD_PICTURE Nav_TopPicture { get; set; }

        /// <summary>
        /// 导航属性：数字孪生的下部分
        /// </summary>
        [Description("导航：图片资源")]
        public virtual T_BD_PICTURE Nav_LowPicture { get; set; }

        #endregion

        /// <summary>
        /// 层级数
        /// </summary>
        [Description("工厂层级配置")]
        [FormFieldTable]
        [FormFieldEdit]
        public int LEVEL { get; set; } = 4;
    }
}
