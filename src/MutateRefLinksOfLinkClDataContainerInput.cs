/*
 * Describes the operations requested on one element of the refLinks collection in
 * UpdateLinkClDataInput: delete by key, create, attach or update. Each public property stores its
 * QueryBuilderParameter, together with a fixed GraphQL field name, in a private InputPropertyInfo.
 * GetPropertyValues later reads those entries back in a fixed order for the query builder. Any
 * combination of the four may be set on one instance.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefLinksOfLinkClDataContainerInput: IGraphQlInputObject
    {
        #pragma warning disable CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.
        /// <summary>
        /// The parameterless constructor leaves all four backing entries unassigned. Each entry is
        /// filled only when its property is set, either by code or by Newtonsoft.Json during
        /// deserialization.
        /// </summary>
        public MutateRefLinksOfLinkClDataContainerInput() /* required by Newtonsoft.Json */ {}
        #pragma warning restore CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.

        /// <summary>
        /// Each entry pairs a field name with a value. Re-assigning a property swaps in a new entry
        /// instead of editing the old one.
        /// </summary>
        private InputPropertyInfo _delete { get;  set; }
        private InputPropertyInfo _createRefLink { get;  set; }
        private InputPropertyInfo _attachRefLink { get;  set; }
        private InputPropertyInfo _updateRefLink { get;  set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkPrimaryKeyInput>))]
        public QueryBuilderParameter<RefLinkPrimaryKeyInput> Delete {
            get
            {
                // Delete is keyed by a RefLinkPrimaryKeyInput, not by the full data input used by
                // the other three operations.
                return (QueryBuilderParameter<RefLinkPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
        public QueryBuilderParameter<CreateRefLinkDataInput> CreateRefLink {
            get
            {
                return (QueryBuilderParameter<CreateRefLinkDataInput>)_createRefLink.Value;
            }
            set
            {
                _createRefLink = new InputPropertyInfo { Name = "createRefLink", Value = value };
            }
        }

        /// <summary>
        /// AttachRefLink and UpdateRefLink both take UpdateRefLinkDataInput, so the same data
        /// object can be sent under either field name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
        public QueryBuilderParameter<UpdateRefLinkDataInput> AttachRefLink {
            get
            {
                return (QueryBuilderParameter<UpdateRefLinkDataInput>)_attachRefLink.Value;
            }
            set
            {
                _attachRefLink = new InputPropertyInfo { Name = "attachRefLink", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
        public QueryBuilderParameter<UpdateRefLinkDataInput> UpdateRefLink {
            get
            {
                return (QueryBuilderParameter<UpdateRefLinkDataInput>)_updateRefLink.Value;
            }
            set
            {
                // The field name is set together with the value, so even a null value marks
                // updateRefLink for output.
                _updateRefLink = new InputPropertyInfo { Name = "updateRefLink", Value = value };
            }
        }

#pragma warning disable CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        /// <summary>
        /// Yields delete, createRefLink, attachRefLink, updateRefLink in that order, not in the
        /// order the properties were assigned. An entry passes the check as soon as its setter has
        /// run, because each setter supplies a non-null Name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
#pragma warning restore CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        {
       
        if(_delete.Name != null)
            {
                yield return _delete;
            }
        if(_createRefLink.Name != null)
            {
                yield return _createRefLink;
            }
        if(_attachRefLink.Name != null)
            {
                yield return _attachRefLink;
            }
        if(_updateRefLink.Name != null)
            {
                yield return _updateRefLink;
            }
        }

    }
}
