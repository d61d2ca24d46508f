/*
 * Holds the operations on the shablonDetails of a docgroupCl: delete a detail by primary key,
 * create one, attach one, or update one. Attach and update both take UpdateShablonDetailDataInput
 * and are distinguished only by the field name each setter stores. GetPropertyValues yields the
 * assigned slots in declaration order and omits the rest, so several operations can go out in one
 * input object.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateShablonDetailsOfDocgroupClDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createShablonDetail;
        private InputPropertyInfo _attachShablonDetail;
        private InputPropertyInfo _updateShablonDetail;

        /// <summary>
        /// Setting Delete does not clear the other slots; every assigned slot is yielded, so a
        /// delete and a create can be sent together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailPrimaryKeyInput>))]
        public QueryBuilderParameter<ShablonDetailPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ShablonDetailPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateShablonDetailDataInput>))]
        public QueryBuilderParameter<CreateShablonDetailDataInput> CreateShablonDetail
        {
            get { return (QueryBuilderParameter<CreateShablonDetailDataInput>) _createShablonDetail.Value; }
            set { _createShablonDetail = new InputPropertyInfo { Name = "createShablonDetail", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateShablonDetailDataInput>))]
        public QueryBuilderParameter<UpdateShablonDetailDataInput> AttachShablonDetail
        {
            get { return (QueryBuilderParameter<UpdateShablonDetailDataInput>) _attachShablonDetail.Value; }
            set { _attachShablonDetail = new InputPropertyInfo { Name = "attachShablonDetail", Value = value }; }
        }

        /// <summary>
        /// Shares its type with AttachShablonDetail; only the name updateShablonDetail separates
        /// the two when the values are read back.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateShablonDetailDataInput>))]
        public QueryBuilderParameter<UpdateShablonDetailDataInput> UpdateShablonDetail
        {
            get { return (QueryBuilderParameter<UpdateShablonDetailDataInput>) _updateShablonDetail.Value; }
            set { _updateShablonDetail = new InputPropertyInfo { Name = "updateShablonDetail", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Enumeration is lazy, so the fields are read when the caller iterates, and later
            // property changes show up in a fresh enumeration.
            if (_delete.Name != null)
                yield return _delete;
            if (_createShablonDetail.Name != null)
                yield return _createShablonDetail;
            if (_attachShablonDetail.Name != null)
                yield return _attachShablonDetail;
            if (_updateShablonDetail.Name != null)
                yield return _updateShablonDetail;
        }
    }
}
