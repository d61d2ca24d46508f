using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating NewRecordCabinetData with IdFieldName field.
    /// </summary>
    public class UpdateNewRecordCabinetDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Typed as object, so no type check on the value happens here. Whatever is assigned is
        /// passed through to the request.
        /// </summary>
        private InputPropertyInfo _isnUser;
        /// <summary>
        /// ISN пользователя.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser { get { return (QueryBuilderParameter<object>) _isnUser.Value; } set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; } }

        private InputPropertyInfo _isnCabinet;
        /// <summary>
        /// ISN реестра карточек.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCabinet { get { return (QueryBuilderParameter<object>) _isnCabinet.Value; } set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; } }

        /// <summary>
        /// A nested mutate input: it lets this update also delete, create, attach or update the
        /// linked cabinet in the same request.
        /// </summary>
        private InputPropertyInfo _cabinet;
        /// <summary>
        /// Нажмите для получения информации по связанному реестру карточек.
        ///Условия получениия &amp;quot;cabinet&amp;quot;: {ref: True}, {separator: True}, {or: False}.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateCabinetOfNewRecordCabinetDataContainerInput>))]
        public QueryBuilderParameter<MutateCabinetOfNewRecordCabinetDataContainerInput> Cabinet { get { return (QueryBuilderParameter<MutateCabinetOfNewRecordCabinetDataContainerInput>) _cabinet.Value; } set { _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value }; } }

        /// <summary>
        /// Also a nested mutate input, here for the linked UserCl, so the user link can change in
        /// the same request.
        /// </summary>
        private InputPropertyInfo _userCl;
        /// <summary>
        /// Нажмите для получения информации по связанному классификатору пользователей.
        ///Условия получениия &amp;quot;userCl&amp;quot;: {ref: True}, {separator: True}, {or: False}.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfNewRecordCabinetDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfNewRecordCabinetDataContainerInput> UserCl { get { return (QueryBuilderParameter<MutateUserClOfNewRecordCabinetDataContainerInput>) _userCl.Value; } set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; } }

        /// <summary>
        /// Only assigned fields are yielded, scalar keys before the nested links. An unset field is
        /// omitted and leaves that value out of the update. A field set to null is still sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnUser.Name != null)
                yield return _isnUser;

            if (_isnCabinet.Name != null)
                yield return _isnCabinet;

            if (_cabinet.Name != null)
                yield return _cabinet;

            if (_userCl.Name != null)
                yield return _userCl;
        }
    }
}
