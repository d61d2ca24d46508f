using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A fluent builder for constructing a GraphQL query for fields (and nested fields) on the RegionCl type.
	///
	/// Region
	/// </summary>
	public class RegionClQueryBuilder : GraphQlQueryBuilder<RegionClQueryBuilder> {
		/// <inheritdoc />
		protected override string TypeName => @"RegionCl";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Field names here must match, character for character, the strings passed to
		/// WithScalarField, WithObjectField and ExceptField below. Each entry with a
		/// QueryBuilderType names the builder type that the matching With method accepts for that
		/// field's selection. The array is static and shared by every instance through AllFields,
		/// so it must never be changed at run time.
		/// </summary>
		static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = @"due" },
			new GraphQlFieldMetadata { Name = @"isnNode", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isnHighNode", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"layer", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isNode", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"classifName" },
			new GraphQlFieldMetadata { Name = @"protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"note" },
			new GraphQlFieldMetadata { Name = @"code", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"codOkato" },
			new GraphQlFieldMetadata { Name = @"insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"parentNode", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"childNodes", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"childNodesPg", IsComplex = true, QueryBuilderType = typeof(RegionClPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"childNodesCr", IsComplex = true, QueryBuilderType = typeof(RegionClCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"addresses", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"addressesPg", IsComplex = true, QueryBuilderType = typeof(AddressPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"addressesCr", IsComplex = true, QueryBuilderType = typeof(AddressCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"citizens", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"citizensPg", IsComplex = true, QueryBuilderType = typeof(CitizenPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"citizensCr", IsComplex = true, QueryBuilderType = typeof(CitizenCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"organizCls", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"organizClsPg", IsComplex = true, QueryBuilderType = typeof(OrganizClPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"organizClsCr", IsComplex = true, QueryBuilderType = typeof(OrganizClCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
		};
		/// <summary>
		/// Due
		///
		/// срок действия записи. Если в будущем - действующая запись, если в прошлом - архивная\#brief-описание#Срок окончания актуальности записи
		/// </summary>
		public RegionClQueryBuilder WithDue(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Both directives always go into the array, even when null, so the base builder
			// receives an array of two entries that may hold nulls. The alias stays null when none
			// is given.
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Due from the query.
		///
		/// срок действия записи. Если в будущем - действующая запись, если в прошлом - архивная\#brief-описание#Срок окончания актуальности записи
		/// </summary>
		public RegionClQueryBuilder ExceptDue() {
			// The name string must match the one used in WithDue for the removal to take effect.
			return this.ExceptField("due");
		}

		/// <summary>
		/// IsnNode
		///
		/// уникальный идентификатор записи\#brief-описание#уникальный идентификатор записи
		/// </summary>
		public RegionClQueryBuilder WithIsnNode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// isnNode is listed as complex in AllFieldMetadata but is still selected here as a
			// scalar with no sub-selection.
			return WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove IsnNode from the query.
		///
		/// уникальный идентификатор записи\#brief-описание#уникальный идентификатор записи
		/// </summary>
		public RegionClQueryBuilder ExceptIsnNode() {
			return this.ExceptField("isnNode");
		}

		/// <summary>
		/// IsnHighNode
		///
		/// уникальный идентификатор записи\#brief-описание#уникальный идентификатор записи
		/// </summary>
		public RegionClQueryBuilder WithIsnHighNode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove IsnHighNode from the query.
		///
		/// уникальный идентификатор записи\#brief-описание#уникальный идентификатор записи
		/// </summary>
		public RegionClQueryBuilder ExceptIsnHighNode() {
			return this.ExceptField("isnHighNode");
		}

		/// <summary>
		/// Layer
		///
		/// вложенность элемента классификатора \r\n1 - первый уровень вложенности (корневой), 2 - второй уровень вложенности и т.д.
		/// </summary>
		public RegionClQueryBuilder WithLayer(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("layer", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Layer from the query.
		///
		/// вложенность элемента классификатора \r\n1 - первый уровень вложенности (корневой), 2 - второй уровень вложенности и т.д.
		/// </summary>
		public RegionClQueryBuilder ExceptLayer() {
			return this.ExceptField("layer");
		}

		/// <summary>
		/// IsNode
		///
		/// Признак узла.\r\nФизическому лицу может соответствовать только одна запись с признаком узла = 1. Остальные записи с данным же физическим лицом являются записями со ссылкой на узел.
		/// </summary>
		public RegionClQueryBuilder WithIsNode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove IsNode from the query.
		///
		/// Признак узла.\r\nФизическому лицу может соответствовать только одна запись с признаком узла = 1. Остальные записи с данным же физическим лицом являются записями со ссылкой на узел.
		/// </summary>
		public RegionClQueryBuilder ExceptIsNode() {
			return this.ExceptField("isNode");
		}

		/// <summary>
		/// Weight
		///
		/// порядок следования среди элементов с одинаковым родителем
		/// </summary>
		public RegionClQueryBuilder WithWeight(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Weight from the query.
		///
		/// порядок следования среди элементов с одинаковым родителем
		/// </summary>
		public RegionClQueryBuilder ExceptWeight() {
			return this.ExceptField("weight");
		}

		/// <summary>
		/// ClassifName
		///
		/// наименование
		/// </summary>
		public RegionClQueryBuilder WithClassifName(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove ClassifName from the query.
		///
		/// наименование
		/// </summary>
		public RegionClQueryBuilder ExceptClassifName() {
			return this.ExceptField("classifName");
		}

		/// <summary>
		/// Protected
		///
		/// Признак физического лица:\r\nN – не защищена;\r\nY – защищена (просматривают только те, кому это разрешено). Только для записей по физ. лицам
		/// </summary>
		public RegionClQueryBuilder WithProtected(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Protected from the query.
		///
		/// Признак физического лица:\r\nN – не защищена;\r\nY – защищена (просматривают только те, кому это разрешено). Только для записей по физ. лицам
		/// </summary>
		public RegionClQueryBuilder ExceptProtected() {
			return this.ExceptField("protected");
		}

		/// <summary>
		/// Deleted
		///
		/// Запись удалена
		/// </summary>
		public RegionClQueryBuilder WithDeleted(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Deleted from the query.
		///
		/// Запись удалена
		/// </summary>
		public RegionClQueryBuilder ExceptDeleted() {
			return this.ExceptField("deleted");
		}

		/// <summary>
		/// Note
		///
		/// примечание
		/// </summary>
		public RegionClQueryBuilder WithNote(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Note from the query.
		///
		/// примечание
		/// </summary>
		public RegionClQueryBuilder ExceptNote() {
			return this.ExceptField("note");
		}

		/// <summary>
		/// Code
		///
		/// код элемента классификатора\#brief-описание#код
		/// </summary>
		public RegionClQueryBuilder WithCode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("code", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Code from the query.
		///
		/// код элемента классификатора\#brief-описание#код
		/// </summary>
		public RegionClQueryBuilder ExceptCode() {
			return this.ExceptField("code");
		}

		/// <summary>
		/// CodOkato
		///
		/// код ОКАТО
		/// </summary>
		public RegionClQueryBuilder WithCodOkato(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("codOkato", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove CodOkato from the query.
		///
		/// код ОКАТО
		/// </summary>
		public RegionClQueryBuilder ExceptCodOkato() {
			return this.ExceptField("codOkato");
		}

		/// <summary>
		/// InsWho
		///
		/// уникальный идентификатор записи\#brief-описание#уникальный идентификатор записи
		/// </summary>
		public RegionClQueryBuilder WithInsWho(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove InsWho from the query.
		///
		/// уникальный идентификатор записи\#brief-описание#уникальный идентификатор записи
		/// </summary>
		public RegionClQueryBuilder ExceptInsWho() {
			return this.ExceptField("insWho");
		}

		/// <summary>
		/// InsDate
		///
		/// Дата и время добавления записи\#brief-описание#Дата и время добавления записи
		/// </summary>
		public RegionClQueryBuilder WithInsDate(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove InsDate from the query.
		///
		/// Дата и время добавления записи\#brief-описание#Дата и время добавления записи
		/// </summary>
		public RegionClQueryBuilder ExceptInsDate() {
			return this.ExceptField("insDate");
		}

		/// <summary>
		/// UpdWho
		///
		/// уникальный идентификатор записи\#brief-описание#уникальный идентификатор записи
		/// </summary>
		public RegionClQueryBuilder WithUpdWho(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove UpdWho from the query.
		///
		/// уникальный идентификатор записи\#brief-описание#уникальный идентификатор записи
		/// </summary>
		public RegionClQueryBuilder ExceptUpdWho() {
			return this.ExceptField("updWho");
		}

		/// <summary>
		/// UpdDate
		///
		/// Дата и время изменения записи\#brief-описание#Дата и время изменения записи
		/// </summary>
		public RegionClQueryBuilder WithUpdDate(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove UpdDate from the query.
		///
		/// Дата и время изменения записи\#brief-описание#Дата и время изменения записи
		/// </summary>
		public RegionClQueryBuilder ExceptUpdDate() {
			return this.ExceptField("updDate");
		}

		/// <summary>
		/// ParentNode
		///
		/// КЛ РегионыРФ Регионы РФ
		/// </summary>
		public RegionClQueryBuilder WithParentNode(
			IRegionClQueryBuilder iRegionClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// parentNode takes a builder of the same RegionCl interface type, so the selection can
			// nest region within region. The caller's builder decides which parent fields are
			// returned.
			return WithObjectField("parentNode", alias, iRegionClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove ParentNode from the query.
		///
		/// КЛ РегионыРФ Регионы РФ
		/// </summary>
		public RegionClQueryBuilder ExceptParentNode() {
			// The name string must match the one passed to WithObjectField in WithParentNode.
			return this.ExceptField("parentNode");
		}

		/// <summary>
		/// UserIns
		///
		/// Пользователь Системы
		/// </summary>
		public RegionClQueryBuilder WithUserIns(
			IUserClQueryBuilder iUserClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// userIns and userUpd both use the user builder type but are separate fields, so each
			// can be added or removed on its own.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove UserIns from the query.
		///
		/// Пользователь Системы
		/// </summary>
		public RegionClQueryBuilder ExceptUserIns() {
			return this.ExceptField("userIns");
		}

		/// <summary>
		/// UserUpd
		///
		/// Пользователь Системы
		/// </summary>
		public RegionClQueryBuilder WithUserUpd(
			IUserClQueryBuilder iUserClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove UserUpd from the query.
		///
		/// Пользователь Системы
		/// </summary>
		public RegionClQueryBuilder ExceptUserUpd() {
			return this.ExceptField("userUpd");
		}

		/// <summary>
		/// ChildNodes
		///
		/// КЛ РегионыРФ Регионы РФ
		/// </summary>
		public RegionClQueryBuilder WithChildNodes(
			IRegionClQueryBuilder iRegionClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// childNodes is the unpaged form. childNodesPg and childNodesCr are distinct field
			// names, so all three can be selected in one query.
			return WithObjectField("childNodes", alias, iRegionClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove ChildNodes from the query.
		///
		/// КЛ РегионыРФ Регионы РФ
		/// </summary>
		public RegionClQueryBuilder ExceptChildNodes() {
			return this.ExceptField("childNodes");
		}

		/// <summary>
		/// ChildNodes
		///
		/// КЛ РегионыРФ Регионы РФ
		/// </summary>
		public RegionClQueryBuilder WithChildNodesPg(
			 RegionClPagedConnectionQueryBuilder regionClPagedConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<RegionClOrderItemInput>> orderby = null,
			 QueryBuilderParameter<RegionClQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			// Each pagination argument is added only when its parameter object is not null, so an
			// omitted argument is left out of the query rather than sent as an explicit null.
			// Arguments are added in the fixed order after, first, before, last, orderby, filter,
			// whatever order the caller named them in.
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The argument list may be empty when every optional parameter is null. The field name
			// "childNodesPg" must match its entry in AllFieldMetadata, and ExceptChildNodesPg
			// removes it by that same name.
			return WithObjectField("childNodesPg", alias, regionClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove ChildNodesPg from the query.
		///
		/// КЛ РегионыРФ Регионы РФ
		/// </summary>
		public RegionClQueryBuilder ExceptChildNodesPg() {
			return this.ExceptField("childNodesPg");
		}

		/// <summary>
		/// ChildNodes
		///
		/// КЛ РегионыРФ Регионы РФ
		/// </summary>
		public RegionClQueryBuilder WithChildNodesCr(
			 RegionClCursoredConnectionQueryBuilder regionClCursoredConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<RegionClOrderItemInput>> orderby = null,
			 QueryBuilderParameter<RegionClQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Same argument-building rules as the paged variant: null parameters are skipped and
			// the order stays after, first, before, last, orderby, filter. Only the nested builder
			// type and the field name "childNodesCr" differ.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("childNodesCr", alias, regionClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove ChildNodesCr from the query.
		///
		/// КЛ РегионыРФ Регионы РФ
		/// </summary>
		public RegionClQueryBuilder ExceptChildNodesCr() {
			return this.ExceptField("childNodesCr");
		}

		/// <summary>
		/// Addresses
		///
		/// Адрес Адреса объектов
		/// </summary>
		public RegionClQueryBuilder WithAddresses(
			IAddressQueryBuilder iAddressQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Unpaged addresses. The nested builder alone decides which address fields are
			// selected.
			return WithObjectField("addresses", alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Addresses from the query.
		///
		/// Адрес Адреса объектов
		/// </summary>
		public RegionClQueryBuilder ExceptAddresses() {
			return this.ExceptField("addresses");
		}

		/// <summary>
		/// Addresses
		///
		/// Адрес Адреса объектов
		/// </summary>
		public RegionClQueryBuilder WithAddressesPg(
			 AddressPagedConnectionQueryBuilder addressPagedConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<AddressOrderItemInput>> orderby = null,
			 QueryBuilderParameter<AddressQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Arguments are collected exactly as for childNodesPg, but orderby and filter take the
			// address input types here.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("addressesPg", alias, addressPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove AddressesPg from the query.
		///
		/// Адрес Адреса объектов
		/// </summary>
		public RegionClQueryBuilder ExceptAddressesPg() {
			return this.ExceptField("addressesPg");
		}

		/// <summary>
		/// Addresses
		///
		/// Адрес Адреса объектов
		/// </summary>
		public RegionClQueryBuilder WithAddressesCr(
			 AddressCursoredConnectionQueryBuilder addressCursoredConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<AddressOrderItemInput>> orderby = null,
			 QueryBuilderParameter<AddressQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Cursored address connection: argument handling is the same as the paged one, and
			// only the field name and builder type differ.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("addressesCr", alias, addressCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove AddressesCr from the query.
		///
		/// Адрес Адреса объектов
		/// </summary>
		public RegionClQueryBuilder ExceptAddressesCr() {
			return this.ExceptField("addressesCr");
		}

		/// <summary>
		/// Citizens
		///
		/// Гражданин Физические лица
		/// </summary>
		public RegionClQueryBuilder WithCitizens(
			ICitizenQueryBuilder iCitizenQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Unpaged citizens, taking a citizen builder for the nested selection.
			return WithObjectField("citizens", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove Citizens from the query.
		///
		/// Гражданин Физические лица
		/// </summary>
		public RegionClQueryBuilder ExceptCitizens() {
			return this.ExceptField("citizens");
		}

		/// <summary>
		/// Citizens
		///
		/// Гражданин Физические лица
		/// </summary>
		public RegionClQueryBuilder WithCitizensPg(
			 CitizenPagedConnectionQueryBuilder citizenPagedConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<CitizenOrderItemInput>> orderby = null,
			 QueryBuilderParameter<CitizenQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Only non-null parameters become arguments, in the fixed order after, first, before,
			// last, orderby, filter, using the citizen order and filter input types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("citizensPg", alias, citizenPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove CitizensPg from the query.
		///
		/// Гражданин Физические лица
		/// </summary>
		public RegionClQueryBuilder ExceptCitizensPg() {
			return this.ExceptField("citizensPg");
		}

		/// <summary>
		/// Citizens
		///
		/// Гражданин Физические лица
		/// </summary>
		public RegionClQueryBuilder WithCitizensCr(
			 CitizenCursoredConnectionQueryBuilder citizenCursoredConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<CitizenOrderItemInput>> orderby = null,
			 QueryBuilderParameter<CitizenQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Cursored citizen connection, built with the same null-skipping rules as citizensPg.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("citizensCr", alias, citizenCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove CitizensCr from the query.
		///
		/// Гражданин Физические лица
		/// </summary>
		public RegionClQueryBuilder ExceptCitizensCr() {
			return this.ExceptField("citizensCr");
		}

		/// <summary>
		/// OrganizCls
		///
		/// КЛ Организации Организации и их документы. Взаимодействующая организация для приема ("+": адресат сообщения СМЭВ, входящего в Департамент/орган/предприятие/организацию. "-" адресат исходящего сообщения СМЭВ).
		/// </summary>
		public RegionClQueryBuilder WithOrganizCls(
			IOrganizClQueryBuilder iOrganizClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Unpaged organizations, taking an organization builder for the nested selection.
			return WithObjectField("organizCls", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove OrganizCls from the query.
		///
		/// КЛ Организации Организации и их документы. Взаимодействующая организация для приема ("+": адресат сообщения СМЭВ, входящего в Департамент/орган/предприятие/организацию. "-" адресат исходящего сообщения СМЭВ).
		/// </summary>
		public RegionClQueryBuilder ExceptOrganizCls() {
			return this.ExceptField("organizCls");
		}

		/// <summary>
		/// OrganizCls
		///
		/// КЛ Организации Организации и их документы. Взаимодействующая организация для приема ("+": адресат сообщения СМЭВ, входящего в Департамент/орган/предприятие/организацию. "-" адресат исходящего сообщения СМЭВ).
		/// </summary>
		public RegionClQueryBuilder WithOrganizClsPg(
			 OrganizClPagedConnectionQueryBuilder organizClPagedConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null,
			 QueryBuilderParameter<OrganizClQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Only non-null parameters become arguments, in the same fixed order, using the
			// organization order and filter input types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("organizClsPg", alias, organizClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove OrganizClsPg from the query.
		///
		/// КЛ Организации Организации и их документы. Взаимодействующая организация для приема ("+": адресат сообщения СМЭВ, входящего в Департамент/орган/предприятие/организацию. "-" адресат исходящего сообщения СМЭВ).
		/// </summary>
		public RegionClQueryBuilder ExceptOrganizClsPg() {
			return this.ExceptField("organizClsPg");
		}

		/// <summary>
		/// OrganizCls
		///
		/// КЛ Организации Организации и их документы. Взаимодействующая организация для приема ("+": адресат сообщения СМЭВ, входящего в Департамент/орган/предприятие/организацию. "-" адресат исходящего сообщения СМЭВ).
		/// </summary>
		public RegionClQueryBuilder WithOrganizClsCr(
			 OrganizClCursoredConnectionQueryBuilder organizClCursoredConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null,
			 QueryBuilderParameter<OrganizClQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Cursored organization connection, built with the same null-skipping rules as
			// organizClsPg.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("organizClsCr", alias, organizClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove OrganizClsCr from the query.
		///
		/// КЛ Организации Организации и их документы. Взаимодействующая организация для приема ("+": адресат сообщения СМЭВ, входящего в Департамент/орган/предприятие/организацию. "-" адресат исходящего сообщения СМЭВ).
		/// </summary>
		public RegionClQueryBuilder ExceptOrganizClsCr() {
			return this.ExceptField("organizClsCr");
		}

		/// <summary>
		/// ListItems
		///
		/// КЛ Видимость Определяет видимость информации в РИС "Дело" (просмотр данных)     
		/// </summary>
		public RegionClQueryBuilder WithListItems(
			IListItemsQueryBuilder iListItemsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Unpaged list items, taking a list-item builder for the nested selection.
			return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove ListItems from the query.
		///
		/// КЛ Видимость Определяет видимость информации в РИС "Дело" (просмотр данных)     
		/// </summary>
		public RegionClQueryBuilder ExceptListItems() {
			return this.ExceptField("listItems");
		}

		/// <summary>
		/// ListItems
		///
		/// КЛ Видимость Определяет видимость информации в РИС "Дело" (просмотр данных)     
		/// </summary>
		public RegionClQueryBuilder WithListItemsPg(
			 ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null,
			 QueryBuilderParameter<ListItemsQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Only non-null parameters become arguments, in the same fixed order, using the
			// list-item order and filter input types.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove ListItemsPg from the query.
		///
		/// КЛ Видимость Определяет видимость информации в РИС "Дело" (просмотр данных)     
		/// </summary>
		public RegionClQueryBuilder ExceptListItemsPg() {
			return this.ExceptField("listItemsPg");
		}

		/// <summary>
		/// ListItems
		///
		/// КЛ Видимость Определяет видимость информации в РИС "Дело" (просмотр данных)     
		/// </summary>
		public RegionClQueryBuilder WithListItemsCr(
			 ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder,
			 QueryBuilderParameter<string> after = null,
			 QueryBuilderParameter<int?> first = null,
			 QueryBuilderParameter<string> before = null,
			 QueryBuilderParameter<int?> last = null,
			 QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null,
			 QueryBuilderParameter<ListItemsQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// Cursored list-item connection, built with the same null-skipping rules as
			// listItemsPg.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
		}

		/// <summary>
		/// Remove ListItemsCr from the query.
		///
		/// КЛ Видимость Определяет видимость информации в РИС "Дело" (просмотр данных)     
		/// </summary>
		public RegionClQueryBuilder ExceptListItemsCr() {
			return this.ExceptField("listItemsCr");
		}

		/// <summary>
		/// SevAssociation
		///
		/// Юридическое лицо или гражданин
		/// </summary>
		public RegionClQueryBuilder WithSevAssociation(
			ISevAssociationQueryBuilder iSevAssociationQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		) {
			// A single nested object with no arguments. The nested builder decides the selection.
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Remove SevAssociation from the query.
		///
		/// Юридическое лицо или гражданин
		/// </summary>
		public RegionClQueryBuilder ExceptSevAssociation() {
			return this.ExceptField("sevAssociation");
		}

		/// <summary>
		/// For internal use only.
		///
		/// Region
		/// </summary>
		public RegionClQueryBuilder() : base(null, null) { }
	}
}
