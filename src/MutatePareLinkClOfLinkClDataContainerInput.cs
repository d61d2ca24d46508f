/*
 * Describes what to do with the pareLinkCl field of UpdateLinkClDataInput: delete by key, create,
 * attach or update. Each property setter wraps its QueryBuilderParameter in an InputPropertyInfo
 * that carries the GraphQL field name. The explicit GetPropertyValues enumerates those entries for
 * the query builder. Nothing here prevents several operations from being set on one instance, and
 * each one that is set is emitted.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePareLinkClOfLinkClDataContainerInput: IGraphQlInputObject
    {
        #pragma warning disable CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.
        /// <summary>
        /// Newtonsoft.Json creates instances through this constructor. Every backing entry stays
        /// unassigned until its property setter runs.
        /// </summary>
        public MutatePareLinkClOfLinkClDataContainerInput() /* required by Newtonsoft.Json */ {}
        #pragma warning restore CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.

        /// <summary>
        /// One entry per GraphQL field. A setter replaces the whole entry, so assigning a property
        /// twice keeps only the last value and never produces two entries.
        /// </summary>
        private InputPropertyInfo _delete { get;  set; }
        private InputPropertyInfo _createLinkCl { get;  set; }
        private InputPropertyInfo _attachLinkCl { get;  set; }
        private InputPropertyInfo _updateLinkCl { get;  set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkClPrimaryKeyInput>))]
        public QueryBuilderParameter<LinkClPrimaryKeyInput> Delete {
            get
            {
                // Delete takes only a LinkClPrimaryKeyInput, so a delete request carries the
                // single key field IsnLclassif and nothing else.
                return (QueryBuilderParameter<LinkClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkClDataInput>))]
        public QueryBuilderParameter<CreateLinkClDataInput> CreateLinkCl {
            get
            {
                return (QueryBuilderParameter<CreateLinkClDataInput>)_createLinkCl.Value;
            }
            set
            {
                _createLinkCl = new InputPropertyInfo { Name = "createLinkCl", Value = value };
            }
        }

        /// <summary>
        /// AttachLinkCl and UpdateLinkCl share the UpdateLinkClDataInput type, so the two differ
        /// only in the field name sent. That type has its own PareLinkCl of this container type, so
        /// inputs can nest to any depth.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
        public QueryBuilderParameter<UpdateLinkClDataInput> AttachLinkCl {
            get
            {
                return (QueryBuilderParameter<UpdateLinkClDataInput>)_attachLinkCl.Value;
            }
            set
            {
                _attachLinkCl = new InputPropertyInfo { Name = "attachLinkCl", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
        public QueryBuilderParameter<UpdateLinkClDataInput> UpdateLinkCl {
            get
            {
                return (QueryBuilderParameter<UpdateLinkClDataInput>)_updateLinkCl.Value;
            }
            set
            {
                _updateLinkCl = new InputPropertyInfo { Name = "updateLinkCl", Value = value };
            }
        }

#pragma warning disable CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        /// <summary>
        /// Entries are yielded in the fixed order delete, createLinkCl, attachLinkCl, updateLinkCl,
        /// whatever order the setters ran in. Every setter supplies a non-null name, so a property
        /// that was assigned null still passes the check and is emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
#pragma warning restore CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        {
       
        if(_delete.Name != null)
            {
                yield return _delete;
            }
        if(_createLinkCl.Name != null)
            {
                yield return _createLinkCl;
            }
        if(_attachLinkCl.Name != null)
            {
                yield return _attachLinkCl;
            }
        if(_updateLinkCl.Name != null)
            {
                yield return _updateLinkCl;
            }
        }

    }
}
