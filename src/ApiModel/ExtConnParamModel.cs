/*
 * Keeps named string parameters together with an optional organization id and a base config
 * entity. Values go in through AddParam and come back through GetParam or the indexer, which both
 * match keys without regard to case.
 */
using System;
using System.Collections.Generic;

namespace NORNEZA.BaseData.Domain.ApiModel
{
    public class ExtConnParamModel
    {
        private Dictionary<string, string> _params = new Dictionary<string, string>();
        private Guid? _orgId;

        /// <summary>
        /// This returns the live dictionary, so callers can add or remove entries directly without
        /// going through AddParam.
        /// </summary>
        public Dictionary<string, string> Params { get => _params; }
        public string this[string key]
        {
            get => GetParam(key);
        }

        public Guid? OrgId { get => _orgId; set => _orgId = value; }

        public Entities.FM.T_FM_BASE_CONFIG BaseConfig { get; set; }
        /// <summary>
        /// The write matches the key exactly, so "Host" and "HOST" become two separate entries, and
        /// GetParam then returns whichever one the dictionary yields first.
        /// </summary>
        public void AddParam(string key, string value)
        {
            _params[key] = value;
        }

        /// <summary>
        /// 获取参数
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetParam(string key)
        {
            // A missing key yields an empty string, not null. For example, after
            // AddParam("Host","a"), GetParam("HOST") gives "a" and GetParam("Port") gives "".
            string result = string.Empty;
            foreach (var item in _params)
            {
                //忽略大小写
                if (string.Compare(item.Key, key, true) == 0)
                {
                    result = item.Value;
                    break;
                }
            }
            return result;
        }
    }
}
