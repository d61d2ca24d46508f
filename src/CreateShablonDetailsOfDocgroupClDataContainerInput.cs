using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for the ShablonDetail records of a DocgroupCl;
    /// only the actions assigned are sent.
    /// </summary>
    public class CreateShablonDetailsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createShablonDetail;
        private InputPropertyInfo _attachShablonDetail;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateShablonDetailDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ShablonDetail"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateShablonDetailDataInput>))]
        public QueryBuilderParameter<CreateShablonDetailDataInput> CreateShablonDetail
        {
            get { return (QueryBuilderParameter<CreateShablonDetailDataInput>)_createShablonDetail.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value rather
            // than left out.
            set { _createShablonDetail = new InputPropertyInfo { Name = "createShablonDetail", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateShablonDetailDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ShablonDetail"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateShablonDetailDataInput>))]
        public QueryBuilderParameter<UpdateShablonDetailDataInput> AttachShablonDetail
        {
            get { return (QueryBuilderParameter<UpdateShablonDetailDataInput>)_attachShablonDetail.Value; }
            set { _attachShablonDetail = new InputPropertyInfo { Name = "attachShablonDetail", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null here means never assigned.
            if (_createShablonDetail.Name != null)
            {
                yield return _createShablonDetail;
            }

            if (_attachShablonDetail.Name != null)
            {
                yield return _attachShablonDetail;
            }
        }
    }
}
