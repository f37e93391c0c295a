using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    /// <summary>
    /// 执行sql结果实体类
    /// </summary>
    public class ExecuteSqlResult
    {
        public ExecuteSqlResult()
        {
            // This starts with an empty list, so a result with no tables still has a usable Tables
            // collection instead of null.
            Tables = new List<ExecuteSqlTable>();
        }

        /// <summary>
        /// 执行完成返回信息
        /// </summary>
        public List<ExecuteSqlTable> Tables { get; set; }
    }


    /// <summary>
    /// 执行完成之后返回的对象（查询得到多个表）
    /// </summary>
    public class ExecuteSqlTable
    {
        public ExecuteSqlTable()
        {
            // Each table gets a new Guid when it is constructed. Columns, rows and cells do the
            // same, so none of these IDs are stable across two executions of the same SQL.
            ID = Guid.NewGuid();

            Rows = new List<ExecuteSqlRow>();

            Columns = new List<ExecuteSqlColumn>();
        }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public Guid ID { get; set; }


        /// <summary>
        /// 表显示列名(tab显示列名)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// 索引
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// 是否选择表  默认第一个为真 其余为假
        /// </summary>
        public bool IsSelectTable { get; set; }

        /// <summary>
        /// 表头
        /// </summary>
        public List<ExecuteSqlColumn> Columns { get; set; }

        /// <summary>
        /// Sql查询数据
        /// </summary>
        public List<ExecuteSqlRow> Rows { get; set; }
    }

    /// <summary>
    /// 返回的列信息
    /// </summary>
    public class ExecuteSqlColumn
    {
        public ExecuteSqlColumn()
        {
            // Row cells point to their header through ExecuteSqlRowColumn.ColumnId, which must
            // equal this ID. Matching by ID rather than by FieldName keeps two columns with the
            // same field name apart.
            ID = Guid.NewGuid();
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 字段名
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// tableHeader显示列名
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// 指示列数据类型
        /// </summary>
        public Type ColumnType { get; set; }

    }

    /// <summary>
    /// 行中列数据
    /// </summary>
    public class ExecuteSqlRowColumn
    {
        /// <summary>
        /// A cell holds its value as text whatever the ColumnType of its column, so typed values
        /// must be converted back using that type.
        /// </summary>
        public ExecuteSqlRowColumn()
        {
            ID = Guid.NewGuid();
        }
        /// <summary>
        /// 编号
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 列ID
        /// </summary>
        public Guid ColumnId { get; set; }
        /// <summary>
        /// 列数据
        /// </summary>
        public string Value { get; set; }
    }

    /// <summary>
    /// 行数据
    /// </summary>
    public class ExecuteSqlRow
    {
        public ExecuteSqlRow()
        {
            ID = Guid.NewGuid();
            // This starts empty. The cells are not ordered by column, and ColumnId is the only
            // link to the header.
            Datas = new List<ExecuteSqlRowColumn>();
        }
        /// <summary>
        /// 编号
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 行数据
        /// </summary>
        public List<ExecuteSqlRowColumn> Datas { get; set; }
    }
}
