/*
 * Exercises the API model members that carry logic: case-insensitive connection parameters, a role
 * permission tree built from flat form rows, a chart type number mapped to its name, and a flow's
 * system parameter block that code can read but JSON leaves out. Each test builds its input inline
 * and shares nothing but the Form helper.
 */
using NORNEZA.BaseData.Domain.ApiModel;
using NORNEZA.BaseData.Domain.ApiModel.FM;
using NORNEZA.BaseData.Domain.ApiModel.PF;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace NORNEZA.BaseData.Domain.Tests
{
    /// <summary>
    /// API 模型中带逻辑的成员
    /// </summary>
    public class ApiModelTests
    {
        [Fact]
        public void ExtConnParamsAreReadIgnoringCase()
        {
            var model = new ExtConnParamModel();
            // Adding Token twice is expected to replace the value, not add an entry: two keys
            // remain and the later value t2 is the one read back.
            model.AddParam("Url", "http://localhost/a");
            model.AddParam("Token", "t1");
            model.AddParam("Token", "t2");
            Assert.Equal("http://localhost/a", model.GetParam("URL"));
            Assert.Equal("http://localhost/a", model["url"]);
            Assert.Equal("t2", model["token"]);
            Assert.Equal(2, model.Params.Count);
            // A missing key reads through the indexer as an empty string, not null and not an
            // exception.
            Assert.Equal(string.Empty, model["missing"]);
        }

        private static FormInfo Form(string code, string parent, string title, bool check = false)
        {
            return new FormInfo { Code = code, ParentCode = parent, Title = title, IsCheck = check };
        }

        [Fact]
        public void PermissionTreeFromParentsListedFirst()
        {
            var roots = RolePermissionTreeModel.GetRolePermissionTree(new List<FormInfo>
            {
                Form("A", "0", "系统"),
                Form("A1", "A", "用户", true),
                Form("A2", "A", "角色"),
                Form("B", "0", "报表"),
            });
            // Both top-level rows have parent "0", so one root comes back whose key is that code
            // and whose title is null, since no row describes it.
            var root = Assert.Single(roots);
            Assert.Equal("0", root.key);
            Assert.Null(root.title);
            Assert.Equal(new[] { "A", "B" }, root.children.Select(c => c.key));
            var system = root.children[0];
            Assert.Equal(new[] { "A1", "A2" }, system.children.Select(c => c.key));
            Assert.True(system.children[0].IsCheck);
            Assert.Equal("用户", system.children[0].title);
        }

        [Fact]
        public void PermissionTreeParentSeenFirstAsParentCodeTakesItsOwnRow()
        {
            // The child comes first here. The parent row, read later, is expected to fill in the
            // node already made from A1's ParentCode rather than add a second A, so that node
            // keeps its title and check flag.
            var roots = RolePermissionTreeModel.GetRolePermissionTree(new List<FormInfo>
            {
                Form("A1", "A", "用户"),
                Form("A", "0", "系统", true),
            });
            var root = Assert.Single(roots);
            Assert.Equal("0", root.key);
            var system = Assert.Single(root.children);
            Assert.Equal("A", system.key);
            Assert.Equal("系统", system.title);
            Assert.True(system.IsCheck);
            Assert.Equal("A1", Assert.Single(system.children).key);
        }

        [Fact]
        public void ChartTypeNamesTheChartTypeEnum()
        {
            // Type is derived from ChartType: a new detail reads bar, and ChartType 3 reads
            // sankey.
            var detail = new ChartDataDetailModel();
            Assert.Equal("bar", detail.Type);
            detail.ChartType = 3;
            Assert.Equal("sankey", detail.Type);
        }

        [Fact]
        public void FlowSysParamsCarryCreatorTimesAndDeleteFlagButStayOutOfJson()
        {
            var creator = Guid.NewGuid();
            var created = new DateTime(2026, 12, 1);
            var flow = new FlowMode { CREATER_ID = creator, CREATE_TIME = created, MODIFY_TIME = created.AddDays(1), IS_DELETED = true };
            // SysParams is serialized alone to check the mapping CREATER_ID to CreaterId, the two
            // times, and IS_DELETED to DeleteFlag; ModifierId stays null because no modifier was
            // set.
            var sys = JObject.FromObject(flow.SysParams);
            Assert.Equal(creator, sys["CreaterId"].ToObject<Guid>());
            Assert.Equal(created, sys["CreateTime"].ToObject<DateTime>());
            Assert.Equal(created.AddDays(1), sys["ModifyTime"].ToObject<DateTime>());
            Assert.Equal(JTokenType.Null, sys["ModifierId"].Type);
            Assert.True(sys["DeleteFlag"].ToObject<bool>());

            // Serializing the whole flow must drop SysParams but keep the raw CREATER_ID column.
            var json = JObject.Parse(JsonConvert.SerializeObject(flow));
            Assert.False(json.ContainsKey(nameof(FlowMode.SysParams)));
            Assert.Equal(creator, json[nameof(FlowMode.CREATER_ID)].ToObject<Guid>());
        }
    }
}
