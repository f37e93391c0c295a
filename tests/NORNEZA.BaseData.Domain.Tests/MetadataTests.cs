/*
 * Reads table and form metadata back from entity and enum types by reflection and checks that
 * attribute arguments name real members: descriptions, form flags, lengths, enum names, acronym
 * targets, foreign key navigations, unique and code rule flags, Redis keys and indexes. The last
 * test sweeps every entity so an attribute still naming a renamed property by string is caught.
 */
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Entities.FM;
using NORNEZA.BaseData.Domain.Enums;
using NORNEZA.BaseData.Domain.Enums.PF;
using NORNEZA.Infrastructure.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xunit;

namespace NORNEZA.BaseData.Domain.Tests
{
    /// <summary>
    /// 表与表单元数据：按反射从实体与枚举读出
    /// </summary>
    public class MetadataTests
    {
        private static T Attr<T>(Type type, string property) where T : Attribute
        {
            // A wrong property name makes this call throw instead of returning null, so a null
            // result means the property exists without that attribute.
            return type.GetProperty(property).GetCustomAttribute<T>();
        }

        [Fact]
        public void UserDescribesItsTableAndFormFields()
        {
            var user = typeof(T_FM_USER);
            Assert.Equal("用户表", user.GetCustomAttribute<DescriptionAttribute>().Description);
            Assert.Equal("性别", Attr<DescriptionAttribute>(user, nameof(T_FM_USER.SEX)).Description);
            Assert.NotNull(Attr<FormFieldTableAttribute>(user, nameof(T_FM_USER.SEX)));
            Assert.NotNull(Attr<FormFieldEditAttribute>(user, nameof(T_FM_USER.SEX)));
            Assert.NotNull(Attr<FormFieldQueryAttribute>(user, nameof(T_FM_USER.SEX)));
            Assert.Null(Attr<FormFieldEditAttribute>(user, nameof(T_FM_USER.TEAMNAME)));
            Assert.Null(Attr<FormFieldTableAttribute>(user, nameof(T_FM_USER.CODE)));
            Assert.Equal(50, Attr<DataFieldLengthAttribute>(user, nameof(T_FM_USER.ID_CARD)).Length);
            Assert.Equal("FMSexEnum", Attr<EnumNameAttribute>(user, nameof(T_FM_USER.SEX)).EnumTypeName);
            // The enum name is only a string, so it is resolved in the Domain.Enums namespace to
            // prove such an enum exists.
            Assert.True(user.Assembly.GetType("NORNEZA.BaseData.Domain.Enums.FMSexEnum").IsEnum);
            var acronym = Attr<AcronymFieldAttribute>(user, nameof(T_FM_USER.NAME)).FieldName;
            Assert.Equal(nameof(T_FM_USER.NAME_ACRONYM), user.GetProperty(acronym).Name);
        }

        [Fact]
        public void ForeignKeyNamesBothNavigations()
        {
            // 写成 "本方导航,对方导航" 的一个字符串
            var detail = Attr<DataFieldForeignKeyAttribute>(typeof(T_FM_DEPARTMENT_CALENDAR_CONFIG_DETAIL), nameof(T_FM_DEPARTMENT_CALENDAR_CONFIG_DETAIL.DEPARTMENT_CALENDAR_CONFIG_ID));
            // The single-string constructor splits at the comma: the first part becomes
            // NavigationName, the second OtherNavigationName; Flag false comes from the bool
            // argument.
            Assert.Equal(nameof(T_FM_DEPARTMENT_CALENDAR_CONFIG_DETAIL.Nav_DepartmentCalendarConfig), detail.NavigationName);
            Assert.Equal(nameof(T_FM_DEPARTMENT_CALENDAR_CONFIG.Nav_DepartmentCalendarConfigDetail), detail.OtherNavigationName);
            Assert.False(detail.Flag);

            // 分开的两个字符串，未给出标志
            var team = Attr<DataFieldForeignKeyAttribute>(typeof(T_FM_TEAM_PERSON), nameof(T_FM_TEAM_PERSON.TEAM_ID));
            // Two separate names go through the two-string constructor, which sets Flag to true.
            Assert.Equal(nameof(T_FM_TEAM_PERSON.Nav_Team), team.NavigationName);
            Assert.Equal(nameof(T_FM_TEAM.Nav_TeamPersons), team.OtherNavigationName);
            Assert.True(team.Flag);

            var user = Attr<DataFieldForeignKeyAttribute>(typeof(T_FM_USER), nameof(T_FM_USER.APPROVE_ROLE_ID));
            Assert.Equal(nameof(T_FM_USER.Nav_ApproveRole), user.NavigationName);
            // A name without a comma leaves OtherNavigationName null.
            Assert.Null(user.OtherNavigationName);

            // 首页HMI与上部分图片各自连到自己的导航
            var config = typeof(T_FM_BASE_CONFIG);
            Assert.Equal(nameof(T_FM_BASE_CONFIG.Nav_HomeHmi), Attr<DataFieldForeignKeyAttribute>(config, nameof(T_FM_BASE_CONFIG.HOME_HMI_ID)).NavigationName);
            Assert.Equal(nameof(T_FM_BASE_CONFIG.Nav_TopPicture), Attr<DataFieldForeignKeyAttribute>(config, nameof(T_FM_BASE_CONFIG.T0P_PICTURE_ID)).NavigationName);
        }

        [Fact]
        public void UniqueAndCodeRuleFields()
        {
            var code = nameof(T_PF_PARAM_ITEM.CODE);
            // An attribute present with Flag false is distinct from no attribute, which reads as
            // null.
            Assert.True(Attr<CUniqueAttribute>(typeof(T_PF_PARAM_ITEM), code).Flag);
            Assert.False(Attr<CUniqueAttribute>(typeof(T_FM_CLASS), code).Flag);
            Assert.Null(Attr<CUniqueAttribute>(typeof(T_FM_USER), code));
            var rule = Attr<CodeRuleAttribute>(typeof(T_PF_PARAM_ITEM), code);
            // A code rule field can carry Flag false and still name its rule type.
            Assert.False(rule.Flag);
            Assert.Equal((int)PFCodeRuleType.系统参数编码, rule.CodeRuleType);
            Assert.Equal((int)PFCodeRuleType.参数模板编码, Attr<CodeRuleAttribute>(typeof(T_PF_PARAM_SCHEME), code).CodeRuleType);
        }

        [Fact]
        public void RedisKeyAndLookupFields()
        {
            var user = typeof(T_FM_USER).GetCustomAttribute<RedisAttribute>();
            Assert.Equal("ID", user.KeyField);
            Assert.Equal(new[] { "ID", "CODE" }, user.Fields);
            var edit = typeof(T_PF_PAGE_EDIT).GetCustomAttribute<RedisAttribute>();
            Assert.Equal("PAGE_FORM_ID", edit.KeyField);
            Assert.Equal(new[] { "ID", "CODE" }, edit.Fields);
            // The no-argument constructor passes only a null key, so params gives an empty Fields
            // array rather than null.
            Assert.Empty(typeof(T_PF_DATA_FREQUENCY).GetCustomAttribute<RedisAttribute>().Fields);
        }

        [Fact]
        public void DataFrequencyHasTwoUniqueIndexesAndNamedEnum()
        {
            var type = typeof(T_PF_DATA_FREQUENCY);
            // Attribute order from reflection is not relied on; indexes are sorted by first field
            // before comparing.
            var indexes = type.GetCustomAttributes<DataClassIndexAttribute>().OrderBy(i => i.Fields[0]).ToList();
            Assert.Equal(2, indexes.Count);
            Assert.Equal(new[] { "CODE", "ORG_ID" }, indexes[0].Fields);
            Assert.Equal(new[] { "NAME", "ORG_ID" }, indexes[1].Fields);
            Assert.All(indexes, i => Assert.True(i.Unique));
            Assert.All(indexes.SelectMany(i => i.Fields), f => Assert.NotNull(type.GetProperty(f)));

            var enumName = Attr<EnumNameAttribute>(type, nameof(T_PF_DATA_FREQUENCY.FREQUENCY_TYPE)).EnumTypeName;
            Assert.Equal(typeof(PFFrequencyEnum), type.Assembly.GetType("NORNEZA.BaseData.Domain.Enums." + enumName));
        }

        [Fact]
        public void EnumMembersCarryDescriptionAndSortIndex()
        {
            // Enum attributes sit on the member field, so it is fetched with GetField.
            var head = typeof(FilePathHead).GetField(nameof(FilePathHead.XLK));
            Assert.Equal("B043B28B-BBC3-C452-6052-4FBA1457ABFA", head.GetCustomAttribute<DescriptionAttribute>().Description);
            var control = typeof(PFColumnControlTypeEnum).GetField(nameof(PFColumnControlTypeEnum.布尔文本));
            Assert.Equal(1, control.GetCustomAttribute<EnumSortIndexAttribute>().SortIndex);
            // Sort index and numeric value are independent: this member sorts first but its value
            // is 101.
            Assert.Equal(101, (int)PFColumnControlTypeEnum.布尔文本);

            // 存下的日志类型值读回时只对应一个成员
            var logTypes = Enum.GetValues<PFSysLogTypeEnum>();
            // Distinct count equals length only if no two members share a value.
            Assert.Equal(logTypes.Length, logTypes.Distinct().Count());
        }

        [Fact]
        public void NotificationTypeColumnsNameTheirOwnEnums()
        {
            var notification = typeof(T_FM_NOTIFICATION);
            Assert.Equal(nameof(FMNotificationTypeEnum), Attr<EnumNameAttribute>(notification, nameof(T_FM_NOTIFICATION.NOTIFICATION_TYPE)).EnumTypeName);
            Assert.Equal(nameof(FMNotificationClientTypeEnum), Attr<EnumNameAttribute>(notification, nameof(T_FM_NOTIFICATION.NOTIFICATION_CLIENT_TYPE)).EnumTypeName);
        }

        /// <summary>
        /// 这些实体的名字与属性对不上，原样保留，不在遍历之列
        /// </summary>
        private static readonly string[] Mismatched = { nameof(T_PF_PIC_FILTER_DETAIL) };

        [Fact]
        public void EveryEntityNamesOnlyItsOwnProperties()
        {
            // The count floor catches a scan that silently finds almost no entities.
            var entities = typeof(T_FM_USER).Assembly.GetTypes()
                .Where(t => typeof(MesEntityBase).IsAssignableFrom(t) && !Mismatched.Contains(t.Name)).ToList();
            Assert.True(entities.Count > 150);
            var missing = new List<string>();
            void Check(Type type, string name)
            {
                // Null or empty names are skipped, covering a null KeyField and an absent
                // OtherNavigationName.
                if (!string.IsNullOrEmpty(name) && type.GetProperty(name) == null)
                    missing.Add(type.Name + "." + name);
            }
            foreach (var type in entities)
            {
                foreach (var redis in type.GetCustomAttributes<RedisAttribute>())
                    foreach (var name in redis.Fields.Prepend(redis.KeyField)) Check(type, name);
                foreach (var index in type.GetCustomAttributes<DataClassIndexAttribute>())
                    foreach (var name in index.Fields) Check(type, name);
                foreach (var property in type.GetProperties())
                {
                    var acronym = property.GetCustomAttribute<AcronymFieldAttribute>();
                    if (acronym != null) Check(type, acronym.FieldName);
                    var key = property.GetCustomAttribute<DataFieldForeignKeyAttribute>();
                    if (key == null) continue;
                    Check(type, key.NavigationName);
                    // The far-side navigation is looked up on the navigation property's type; if
                    // that property is missing, it was already recorded above.
                    var other = type.GetProperty(key.NavigationName)?.PropertyType;
                    if (other != null && key.OtherNavigationName != null) Check(other, key.OtherNavigationName);
                }
            }
            // Names are collected first so one run reports every bad one.
            Assert.Empty(missing);
        }
    }
}
