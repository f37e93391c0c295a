/*
 * Checks what callers get from entity constructors and from a JSON round trip: the defaults of
 * page edit, label and flow instance entities, and that user fields plus the base ID, ORG_ID,
 * FORM_ID and CREATE_TIME survive Newtonsoft serialization.
 */
using NORNEZA.BaseData.Domain.Entities;
using NORNEZA.BaseData.Domain.Entities.FM;
using Newtonsoft.Json;
using System;
using Xunit;

namespace NORNEZA.BaseData.Domain.Tests
{
    /// <summary>
    /// 调用方创建实体时得到的默认值与序列化
    /// </summary>
    public class EntityTests
    {
        [Fact]
        public void PageEditDefaults()
        {
            // Pins each default a new page edit starts with, so a changed initializer fails here.
            var edit = new T_PF_PAGE_EDIT();
            Assert.Equal(2, edit.SEND_TYPE);
            Assert.Equal(2, edit.QUERY_SEND_TYPE);
            Assert.Equal(0, edit.CODE_RULE_TYPE);
            Assert.Equal(0, edit.EDIT_PAGE_ENTITY_ORG_TYPE);
            Assert.False(edit.SHOW_CHECK);
            Assert.Equal(10, edit.DEFAULT_PAGE_SIZE);
        }

        [Fact]
        public void LabelDefaultsToChineseFromBothConstructors()
        {
            // Both the parameterless and the three-argument constructor must set LANGUAGE to
            // zh_CN; the latter also stores table, field and label text.
            Assert.Equal("zh_CN", new T_PF_LABEL().LANGUAGE);
            var label = new T_PF_LABEL("T_FM_USER", "NAME", "姓名");
            Assert.Equal("zh_CN", label.LANGUAGE);
            Assert.Equal("T_FM_USER", label.TABEL_NAME);
            Assert.Equal("NAME", label.FIELD_NAME);
            Assert.Equal("姓名", label.LABEL);
        }

        [Fact]
        public void FlowInstanceStartsEmptyAndUnstarted()
        {
            // CreateDate is set at construction, so it must fall between clock readings taken
            // before and after; ActivityType starts at -1, the other numbers at 0.
            var before = DateTime.Now;
            var flow = new T_PF_FLOW_INSTANCE();
            Assert.Equal(string.Empty, flow.Code);
            Assert.Equal(string.Empty, flow.MakerList);
            Assert.Equal(string.Empty, flow.EntityTypeFullName);
            Assert.Equal(0, flow.OrderStatus);
            Assert.Equal(-1, flow.ActivityType);
            Assert.Equal(0, flow.ActivityEditable);
            Assert.InRange(flow.CreateDate, before, DateTime.Now);
        }

        [Fact]
        public void EntityJsonRoundTripKeepsOwnAndBaseFields()
        {
            var user = new T_FM_USER
            {
                ID = Guid.NewGuid(),
                ORG_ID = Guid.NewGuid(),
                FORM_ID = Guid.NewGuid(),
                CREATE_TIME = new DateTime(2026, 12, 10, 8, 30, 0),
                NAME = "张三",
                CODE = "U001",
                ENABLE_STATUS = 1,
                DEPARTURETIME = null,
            };
            // A null DEPARTURETIME must come back null, not as a default date.
            var copy = JsonConvert.DeserializeObject<T_FM_USER>(JsonConvert.SerializeObject(user));
            Assert.Equal(user.ID, copy.ID);
            Assert.Equal(user.ORG_ID, copy.ORG_ID);
            Assert.Equal(user.FORM_ID, copy.FORM_ID);
            Assert.Equal(user.CREATE_TIME, copy.CREATE_TIME);
            Assert.Equal("张三", copy.NAME);
            Assert.Equal("U001", copy.CODE);
            Assert.Equal(1, copy.ENABLE_STATUS);
            Assert.Null(copy.DEPARTURETIME);
        }
    }
}
