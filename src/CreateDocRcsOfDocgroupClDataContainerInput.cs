using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for the DocRc records of a DocgroupCl; only the
    /// actions assigned are sent.
    /// </summary>
    public class CreateDocRcsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateDocRcDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DocRc"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value.
            set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DocRc"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; }
            set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null means never assigned.
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }

            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }
        }
    }
}
