/*
 * Carries update data with three optional arguments: two untyped values and a UserCl mutation
 * container. Setters record each value under a fixed name. GetPropertyValues yields the assigned
 * ones in the order isnLclassif, securlevel, userCl.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserFilesecurDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;

        private InputPropertyInfo _securlevel;

        private InputPropertyInfo _userCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>)this._isnLclassif.Value; set => this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
        {
            get => (QueryBuilderParameter<object>)this._securlevel.Value; set => this._securlevel = new InputPropertyInfo { Name = "securlevel", Value = value };
        }

        /// <summary>
        /// The create input allows only create or attach here, but this UserCl argument takes the
        /// full mutation container, which adds delete and update.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserFilesecurDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserFilesecurDataContainerInput> UserCl
        {
            get => (QueryBuilderParameter<MutateUserClOfUserFilesecurDataContainerInput>)this._userCl.Value; set => this._userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property assigned null is still yielded with a null Value; only never-assigned
            // properties are left out.
            if (this._isnLclassif.Name != null) yield return this._isnLclassif;
            if (this._securlevel.Name != null) yield return this._securlevel;
            if (this._userCl.Name != null) yield return this._userCl;
        }
    }
}
