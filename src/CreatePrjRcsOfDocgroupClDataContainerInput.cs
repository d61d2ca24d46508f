using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for the PrjRc records of a DocgroupCl; only the
    /// actions assigned are sent.
    /// </summary>
    public class CreatePrjRcsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjRc;
        private InputPropertyInfo _attachPrjRc;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreatePrjRcDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.PrjRc"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value.
            set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdatePrjRcDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.PrjRc"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
            set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null means never assigned.
            if (_createPrjRc.Name != null)
            {
                yield return _createPrjRc;
            }

            if (_attachPrjRc.Name != null)
            {
                yield return _attachPrjRc;
            }
        }
    }
}
