/*
 * Builds and carries permission-tree data. GetRolePermissionTree links a flat list of FormInfo
 * rows, each naming its own Code and a ParentCode, into RolePermissionTreeModel nodes. A
 * dictionary keyed by code makes each code map to one node, whether it first appears as a row or
 * as a parent. RolePermissionResul bundles such trees with lists of pre-checked keys. The second
 * namespace block holds result shapes for usage statistics and charts.
 */
using NORNEZA.BaseData.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
    /// <summary>
    /// Tree node whose children list starts empty, so Add works on any node without a null check.
    /// </summary>
    public class RolePermissionTreeModel
    {
        public bool IsCheck { get; set; }

        public string title { get; set; }

        public string key { get; set; }

        public List<RolePermissionTreeModel> children { get; set; } = new List<RolePermissionTreeModel>();

        /// <summary>
        /// Returns only placeholder roots, the nodes made for a ParentCode that no row uses as its
        /// Code. Input order does not change the shape. For example, B(parent A) then A(parent 0)
        /// first makes A a root holding B; row A then fills in A, removes it from the roots and
        /// hangs it under new root 0, giving 0→A→B. Empty input yields an empty list.
        /// </summary>
        public static List<RolePermissionTreeModel> GetRolePermissionTree(List<FormInfo> formInfos)
        {
            List<RolePermissionTreeModel> rolePermissionTreeModels = new List<RolePermissionTreeModel>();
            // Maps every code seen so far, whether as a row or as a parent, to its single shared
            // node.
            Dictionary<string, RolePermissionTreeModel> tempVs = new Dictionary<string, RolePermissionTreeModel>();
            foreach (var item in formInfos)
            {
                RolePermissionTreeModel model;
                // An existing node came from an earlier parent placeholder or a repeated Code; it
                // keeps its children and only title and IsCheck are overwritten.
                if (tempVs.ContainsKey(item.Code))
                {
                    model = tempVs[item.Code];
                    model.title = item.Title;
                    model.IsCheck = item.IsCheck;
                    // Contains and Remove compare references, since Equals is not overridden; a
                    // node that now has a parent must leave the root list.
                    if (rolePermissionTreeModels.Contains(model))
                    {
                        rolePermissionTreeModels.Remove(model);
                    }
                }
                else
                {
                    model = new RolePermissionTreeModel
                    {
                        key = item.Code,
                        title = item.Title,
                        IsCheck = item.IsCheck
                    };
                    tempVs.Add(model.key, model);
                }
                RolePermissionTreeModel parentModel;
                // A null Code or ParentCode makes these dictionary lookups throw
                // ArgumentNullException.
                if (tempVs.ContainsKey(item.ParentCode))
                {
                    parentModel = tempVs[item.ParentCode];
                }
                else
                {
                    // The placeholder has only a key, so its title stays null and IsCheck false
                    // until a row with that Code fills them.
                    parentModel = new RolePermissionTreeModel
                    {
                        key = item.ParentCode
                    };
                    tempVs.Add(parentModel.key, parentModel);
                    if (!rolePermissionTreeModels.Contains(parentModel))
                    {
                        rolePermissionTreeModels.Add(parentModel);
                    }

                }
                // A repeated Code adds the same node to its parent's children a second time.
                parentModel.children.Add(model);
            }
            return rolePermissionTreeModels;
        }



    }




    public class FormInfo
    {
        /// <summary>
        /// 表单标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 节点是否被选中
        /// </summary>
        public bool IsCheck { get; set; }

        /// <summary>
        /// 表单功能权限编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 父编码
        /// </summary>
        public string ParentCode { get; set; }
    }

    public class RolePermissionResul
    {


        /// <summary>
        /// 系统选中预加载的值
        /// </summary>
        public List<string> checks { get; set; }
        /// <summary>
        /// 组织架构选中预加载的值
        /// </summary>
        public List<string> checkLastKey { get; set; }
        /// <summary>
        /// 组织架构选择的值
        /// </summary>
        public List<string> orgChecks { get; set; }
        /// <summary>
        /// 最后组织架构选中预加载的值
        /// </summary>
        public List<string> orgCheckLastKey { get; set; }

        /// <summary>
        /// 选中预加载的值
        /// </summary>
        public List<string> checkTenants { get; set; }

        /// <summary>
        /// 系统授维菜单
        /// </summary>
        public List<RolePermissionTreeModel> rolePermissionTreeModels { get; set; }

        /// <summary>
        /// 企业节点菜单
        /// </summary>
        public List<RolePermissionTreeModel> orgRolePermissionTreeModels { get; set; }



        public bool isRoot { get; set; }
    }

}


namespace NORNEZA.BaseData.Domain.ApiModel.FM
{
    /// <summary>
    /// 用能情况统计查询返回实体
    /// </summary>
    public class UseComparedModel
    {
        /// <summary>
        /// 标题数据信息
        /// </summary>
        public TitleData Title { get; set; }
        /// <summary>
        /// Echart渲染数据信息
        /// </summary>
        public EchartData EchartData { get; set; }

    }

    public class TitleData
    {
        /// <summary>
        /// 总量
        /// </summary>
        public string Total { get; set; }
        /// <summary>
        /// 最大值
        /// </summary>
        public string Max { get; set; }
        /// <summary>
        /// 最小值
        /// </summary>
        public string Min { get; set; }
        /// <summary>
        /// 平均值
        /// </summary>
        public string Avg { get; set; }
    }

    /// <summary>
    /// XAix and Legend are plain string lists; Data holds Echart entries, each with a unit and a
    /// list of decimal values.
    /// </summary>
    public class EchartData
    {
        /// <summary>
        /// X轴主数据
        /// </summary>
        public List<string> XAix { get; set; }

        /// <summary>
        /// 行数据
        /// </summary>
        public List<Echart> Data { get; set; }

        /// <summary>
        /// 支柱数据
        /// </summary>
        public List<string> Legend { get; set; }

        /// <summary>
        /// X类型名
        /// </summary>
        public string TypeName { get; set; }
    }

    public class Echart
    {
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 数据记录
        /// </summary>
        public List<decimal> eData { get; set; }

    }

    public class UseCountModel
    {
        public string USE_TYPE { get; set; }

        public string VALUE { get; set; }

        public string VALUE2 { get; set; }

        public string VALUE3 { get; set; }

        public string VALUE4 { get; set; }
    }




}
