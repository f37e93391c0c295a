/*
 * Shape for a department check tree under one organization, holding tree nodes, checked department
 * Guids, the org id and a title.
 */
using NORNEZA.BaseData.Domain.ApiModel.Platform;
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel.PF
{
    public class OrgRuleDeptCheck
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them right after
        /// construction.
        /// </summary>
        public OrgRuleDeptCheck()
        {
            treeDataModels = new List<TreeDataModel>();
            departmentCheckedKeys = new List<Guid>();
        }
        /// <summary>
        /// 部门选中状态树
        /// </summary>
        public List<TreeDataModel> treeDataModels { get; set; }

        public List<Guid> departmentCheckedKeys { get; set; }
        /// <summary>
        /// 组织架构id
        /// </summary>
        public string OrgId { get; set; }
        /// <summary>
        /// 组织架构标题
        /// </summary>
        public string title { get; set; }
    }
}
