/*
 * Holds the two ways of supplying a DocgroupCl to a parent instance as a GraphQL input object:
 * creating a new one, or attaching to an existing one. Each property setter replaces a backing
 * InputPropertyInfo with one that carries the GraphQL field name. GetPropertyValues reads those
 * backing fields to report which of them were assigned.
 */
using QUAVEREL.GraphQlApiManager.Extensions;
using System.Collections;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq.Expressions;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocgroupClOfDgFileCategoryDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocgroupCl = new InputPropertyInfo();
        /// <summary>
        /// <para>Einen existierenden DocgroupCl erzeugen und der parent-Instanz hinzufügen.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl { get{return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value;}set{_createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value };}}
        

        private InputPropertyInfo _attachDocgroupCl = new InputPropertyInfo();
        /// <summary>
        /// <para>An eine bestehende DocgroupCl-Instanz weitere Relationen aufbauen und existierende Relationen aktualisieren.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl { get{return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value;}set{_attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value };}}
        

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the fields when it is
        /// enumerated, not when it is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocgroupCl.Name != null)
            {
                yield return _createDocgroupCl;
            }

            // Both fields can be reported together, because nothing here stops a caller from
            // setting createDocgroupCl and attachDocgroupCl on the same object.
            if (_attachDocgroupCl.Name != null)
            {
                yield return _attachDocgroupCl;
            }
        }
    }
}
