/*
 * Identifies one PrjForum by its isnPrjForum key. It serves as the delete payload in
 * MutatePrjForumsOfPrjRcDataContainerInput. GetPropertyValues yields that single field once its
 * setter has run; otherwise the sequence is empty.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>Поля типа PrjForum.</summary>
    public class PrjForumPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Assigned only through IsnPrjForum, which names it isnPrjForum.
        /// </summary>
        private InputPropertyInfo _isnPrjForum;
        
        ///<summary>Идентификатор PrjForum. Поддерживаются операторы сравнения _eq (равенство) и _in (вхождение в список).</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnPrjForum { get => (QueryBuilderParameter<Object>)_isnPrjForum.Value; set => _isnPrjForum = new InputPropertyInfo { Name = "isnPrjForum", Value = value }; }
        /// <summary>
        /// Produces at most one entry, since the type has a single field.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnPrjForum.Name != null) yield return _isnPrjForum;
        }
    
    }
}
