using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for the DocvidCl of a DocgroupCl; only the
    /// actions assigned are sent.
    /// </summary>
    public class CreateDocvidClOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocvidCl;
        private InputPropertyInfo _attachDocvidCl;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateDocvidClDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DocvidCl"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClDataInput>))]
        public QueryBuilderParameter<CreateDocvidClDataInput> CreateDocvidCl
        {
            get { return (QueryBuilderParameter<CreateDocvidClDataInput>)_createDocvidCl.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value rather
            // than left out.
            set { _createDocvidCl = new InputPropertyInfo { Name = "createDocvidCl", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateDocvidClDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.DocvidCl"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
        public QueryBuilderParameter<UpdateDocvidClDataInput> AttachDocvidCl
        {
            get { return (QueryBuilderParameter<UpdateDocvidClDataInput>)_attachDocvidCl.Value; }
            set { _attachDocvidCl = new InputPropertyInfo { Name = "attachDocvidCl", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null here means never assigned.
            if (_createDocvidCl.Name != null)
            {
                yield return _createDocvidCl;
            }

            if (_attachDocvidCl.Name != null)
            {
                yield return _attachDocvidCl;
            }
        }
    }
}
