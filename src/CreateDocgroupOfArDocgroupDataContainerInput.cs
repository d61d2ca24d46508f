using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for the DocgroupCl linked to an ArDocgroup;
    /// only the actions assigned are sent.
    /// </summary>
    public class CreateDocgroupOfArDocgroupDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateDocgroupClDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DocgroupCl"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value.
            set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateDocgroupClDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DocgroupCl"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; }
            set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null here means never assigned.
            if (_createDocgroupCl.Name != null)
            {
                yield return _createDocgroupCl;
            }

            if (_attachDocgroupCl.Name != null)
            {
                yield return _attachDocgroupCl;
            }
        }
    }
}
