using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for document groups linked to a descriptor;
    /// only the actions assigned are sent.
    /// </summary>
    public class CreateArDocgroupsOfArDescriptDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createArDocgroup;
        private InputPropertyInfo _attachArDocgroup;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateArDocgroupDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArDocgroup"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDocgroupDataInput>))]
        public QueryBuilderParameter<CreateArDocgroupDataInput> CreateArDocgroup
        {
            get { return (QueryBuilderParameter<CreateArDocgroupDataInput>)_createArDocgroup.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value.
            set { _createArDocgroup = new InputPropertyInfo { Name = "createArDocgroup", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateArDocgroupDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ArDocgroup"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateArDocgroupDataInput> AttachArDocgroup
        {
            get { return (QueryBuilderParameter<UpdateArDocgroupDataInput>)_attachArDocgroup.Value; }
            set { _attachArDocgroup = new InputPropertyInfo { Name = "attachArDocgroup", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null here means never assigned.
            if (_createArDocgroup.Name != null)
            {
                yield return _createArDocgroup;
            }

            if (_attachArDocgroup.Name != null)
            {
                yield return _attachArDocgroup;
            }
        }
    }
}
