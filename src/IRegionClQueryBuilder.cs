using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent API for building query for IRegionCl
	/// </summary>
	public  class IRegionClQueryBuilder
		: GraphQlQueryBuilder<IRegionClQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, so this builder starts with no field list and no
		/// parameters of its own. Nested builders for parentNode and childNodes are built the same
		/// way and then attached by the caller.
		/// </summary>
		public IRegionClQueryBuilder()
			: base(null, null)
		{
			// __typename field is always included in the query
			this.WithTypeName();
		}

		/// <summary>
		/// Name of the type in schema this query builder is associated with
		/// </summary>
		protected override string TypeName => "IRegionCl";

		/// <summary>
		/// Every instance returns the same static array, so callers must treat the list as
		/// read-only. Changing an entry would change the field metadata for all IRegionCl builders
		/// at once.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds "due" property to the query
		/// 
		/// "Срок действия"
		/// </summary>
		public IRegionClQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("due", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "due" property to the query that was added before
		/// 
		/// "Срок действия"
		/// </summary>
		public IRegionClQueryBuilder ExceptDue()
			=> ExceptField("due");

		/// <summary>
		/// Adds "isnNode" property to the query
		/// 
		/// "НЕ используется (ИД)улы компонента класса iNode"
		/// </summary>
		public IRegionClQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "isnNode" property to the query that was added before
		/// 
		/// "НЕ используется (ИД)улы компонента класса iNode"
		/// </summary>
		public IRegionClQueryBuilder ExceptIsnNode()
			=> ExceptField("isnNode");

		/// <summary>
		/// Adds "isnHighNode" property to the query
		/// 
		/// "НЕ используется (ИД)'улы компонента класса iNode"
		/// </summary>
		public IRegionClQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "isnHighNode" property to the query that was added before
		/// 
		/// "НЕ используется (ИД)'улы компонента класса iNode"
		/// </summary>
		public IRegionClQueryBuilder ExceptIsnHighNode()
			=> ExceptField("isnHighNode");

		/// <summary>
		/// Adds "layer" property to the query
		/// 
		/// "НЕ используется УСЛОВИЕ ДЛЯ ОТБОРА ПО СЛОЮ,  РЕЙТИНГУ, КЛ. АТРИБУТУ  ИЛИ РЕКВИЗИТУ"
		/// </summary>
		public IRegionClQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("layer", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "layer" property to the query that was added before
		/// 
		/// "НЕ используется УСЛОВИЕ ДЛЯ ОТБОРА ПО СЛОЮ,  РЕЙТИНГУ, КЛ. АТРИБУТУ  ИЛИ РЕКВИЗИТУ"
		/// </summary>
		public IRegionClQueryBuilder ExceptLayer()
			=> ExceptField("layer");

		/// <summary>
		/// Adds "isNode" property to the query
		/// 
		/// "НЕ ИСПОЛЬЗУЕТСЯ ЕСЛИ УЗЕЛ АКТИВЕН ТО ИСТИНА"
		/// </summary>
		public IRegionClQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "isNode" property to the query that was added before
		/// 
		/// "НЕ ИСПОЛЬЗУЕТСЯ ЕСЛИ УЗЕЛ АКТИВЕН ТО ИСТИНА"
		/// </summary>
		public IRegionClQueryBuilder ExceptIsNode()
			=> ExceptField("isNode");

		/// <summary>
		/// Adds "weight" property to the query
		/// 
		/// "НЕ используется ВЕС В ГЕО. ФОРМЕ"
		/// </summary>
		public IRegionClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "weight" property to the query that was added before
		/// 
		/// "НЕ используется ВЕС В ГЕО. ФОРМЕ"
		/// </summary>
		public IRegionClQueryBuilder ExceptWeight()
			=> ExceptField("weight");

		/// <summary>
		/// Adds "classifName" property to the query
		/// 
		/// "Название в классификаторе"
		/// </summary>
		public IRegionClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "classifName" property to the query that was added before
		/// 
		/// "Название в классификаторе"
		/// </summary>
		public IRegionClQueryBuilder ExceptClassifName()
			=> ExceptField("classifName");

		/// <summary>
		/// Adds "protected" property to the query
		/// 
		/// "защищенность"
		/// </summary>
		public IRegionClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "protected" property to the query that was added before
		/// 
		/// "защищенность"
		/// </summary>
		public IRegionClQueryBuilder ExceptProtected()
			=> ExceptField("protected");

		/// <summary>
		/// Adds "deleted" property to the query
		/// 
		/// "Флаг уничтожения"
		/// </summary>
		public IRegionClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "deleted" property to the query that was added before
		/// 
		/// "Флаг уничтожения"
		/// </summary>
		public IRegionClQueryBuilder ExceptDeleted()
			=> ExceptField("deleted");

		/// <summary>
		/// Adds "note" property to the query
		/// 
		/// "Примечание"
		/// </summary>
		public IRegionClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "note" property to the query that was added before
		/// 
		/// "Примечание"
		/// </summary>
		public IRegionClQueryBuilder ExceptNote()
			=> ExceptField("note");

		/// <summary>
		/// Adds "code" property to the query
		/// 
		/// "код"
		/// </summary>
		public IRegionClQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("code", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "code" property to the query that was added before
		/// 
		/// "код"
		/// </summary>
		public IRegionClQueryBuilder ExceptCode()
			=> ExceptField("code");

		/// <summary>
		/// Adds "codOkato" property to the query
		/// 
		/// "код ОКАТО "
		/// </summary>
		public IRegionClQueryBuilder WithCodOkato(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("codOkato", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "codOkato" property to the query that was added before
		/// 
		/// "код ОКАТО "
		/// </summary>
		public IRegionClQueryBuilder ExceptCodOkato()
			=> ExceptField("codOkato");

		/// <summary>
		/// Adds "insWho" property to the query
		/// 
		/// "Кто внес "
		/// </summary>
		public IRegionClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "insWho" property to the query that was added before
		/// 
		/// "Кто внес "
		/// </summary>
		public IRegionClQueryBuilder ExceptInsWho()
			=> ExceptField("insWho");

		/// <summary>
		/// Adds "insDate" property to the query
		/// 
		/// "Кем и когда внесена "
		/// </summary>
		public IRegionClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "insDate" property to the query that was added before
		/// 
		/// "Кем и когда внесена "
		/// </summary>
		public IRegionClQueryBuilder ExceptInsDate()
			=> ExceptField("insDate");

		/// <summary>
		/// Adds "updWho" property to the query
		/// 
		/// "Кем обновлена "
		/// </summary>
		public IRegionClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "updWho" property to the query that was added before
		/// 
		/// "Кем обновлена "
		/// </summary>
		public IRegionClQueryBuilder ExceptUpdWho()
			=> ExceptField("updWho");

		/// <summary>
		/// Adds "updDate" property to the query
		/// 
		/// "Когда обновлена "
		/// </summary>
		public IRegionClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "updDate" property to the query that was added before
		/// 
		/// "Когда обновлена "
		/// </summary>
		public IRegionClQueryBuilder ExceptUpdDate()
			=> ExceptField("updDate");

		/// <summary>
		/// Adds "parentNode" property to the query and associates it with query builder for type IRegionCl
		/// 
		/// "РОДИТЕЛЬСКИЙ узел"
		/// </summary>
		public IRegionClQueryBuilder WithParentNode(IRegionClQueryBuilder iRegionClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("parentNode", alias, iRegionClQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "parentNode" property to the query that was added before
		/// 
		/// "РОДИТЕЛЬСКИЙ узел"
		/// </summary>
		public IRegionClQueryBuilder ExceptParentNode()
			=> ExceptField("parentNode");

		/// <summary>
		/// Adds "userIns" property to the query and associates it with query builder for type IUserCl
		/// 
		/// "Кто добавил"
		/// </summary>
		public IRegionClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "userIns" property to the query that was added before
		/// 
		/// "Кто добавил"
		/// </summary>
		public IRegionClQueryBuilder ExceptUserIns()
			=> ExceptField("userIns");

		/// <summary>
		/// Adds "userUpd" property to the query and associates it with query builder for type IUserCl
		/// 
		/// "Кем обновлена"
		/// </summary>
		public IRegionClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "userUpd" property to the query that was added before
		/// 
		/// "Кем обновлена"
		/// </summary>
		public IRegionClQueryBuilder ExceptUserUpd()
			=> ExceptField("userUpd");

		/// <summary>
		/// Adds "childNodes" property to the query and associates it with query builder for type IRegionCl
		/// 
		/// "Дочерние узлы"
		/// </summary>
		public IRegionClQueryBuilder WithChildNodes(IRegionClQueryBuilder iRegionClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("childNodes", alias, iRegionClQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "childNodes" property to the query that was added before
		/// 
		/// "Дочерние узлы"
		/// </summary>
		public IRegionClQueryBuilder ExceptChildNodes()
			=> ExceptField("childNodes");

		/// <summary>
		/// Adds "childNodesPg" property to the query with arguments and associates it with query builder for type RegionClPagedConnection
		/// 
		/// "Данные для постраничного доступа к информации об Дочерние услы. Постраничное выдача."
		/// </summary>
		public IRegionClQueryBuilder WithChildNodesPg(RegionClPagedConnectionQueryBuilder regionClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RegionClOrderItemInput>> orderby = null, QueryBuilderParameter<RegionClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The list starts empty and gets an entry only for each parameter the caller actually
			// passed. If nothing is passed, the field goes out with no argument list.
			var args = new List<QueryBuilderArgumentInfo>();
			// A null parameter object means the argument is left out of the query. It does not
			// mean the argument is sent with a null value.
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			// first and after are independent checks, so any mix of the paging arguments can be
			// sent. This method does no check on whether the mix makes sense.
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			// before is added in the same fixed position whatever order the caller named the
			// parameters in. The order of entries here is after, first, before, last, orderby,
			// filter.
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			// last is added on its own, so a caller can page from the end without giving before.
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			// orderby takes a sequence of order items, so several sort keys can go in one
			// argument. That sequence is stored as given, not copied here.
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			// filter is added last, so in the argument list it always follows the paging and
			// ordering arguments.
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The ArgumentName strings must match the schema's argument names for childNodesPg
			// exactly. Renaming a C# parameter is harmless, but changing one of these strings
			// changes the query that is sent.
			return WithObjectField("childNodesPg", alias, regionClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "childNodesPg" property to the query that was added before
		/// 
		/// "Данные для постраничного доступа к информации об Дочерние услы. Постраничное выдача."
		/// </summary>
		public IRegionClQueryBuilder ExceptChildNodesPg()
			=> ExceptField("childNodesPg");

		/// <summary>
		/// Adds "childNodesCr" property to the query with arguments and associates it with query builder for type RegionClCursoredConnection
		/// 
		/// "Данные для курсорного доступа к информации об Дочерние услы. Постраничное выдача."
		/// </summary>
		public IRegionClQueryBuilder WithChildNodesCr(RegionClCursoredConnectionQueryBuilder regionClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RegionClOrderItemInput>> orderby = null, QueryBuilderParameter<RegionClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Built the same way as in WithChildNodesPg: only the parameters that were passed
			// become arguments, in the order after, first, before, last, orderby, filter.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// This differs from childNodesPg only in the field name and in the connection builder
			// type, RegionClCursoredConnection. The arguments that can be sent are the same.
			return WithObjectField("childNodesCr", alias, regionClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "childNodesCr" property to the query that was added before
		/// 
		/// "Данные для курсорного доступа к информации об Дочерние услы. Постраничное выдача."
		/// </summary>
		public IRegionClQueryBuilder ExceptChildNodesCr()
			=> ExceptField("childNodesCr");

		/// <summary>
		/// Adds "addresses" property to the query and associates it with query builder for type IAddress
		/// 
		/// "АДРЕСА"
		/// </summary>
		public IRegionClQueryBuilder WithAddresses(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("addresses", alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "addresses" property to the query that was added before
		/// 
		/// "АДРЕСА"
		/// </summary>
		public IRegionClQueryBuilder ExceptAddresses()
			=> ExceptField("addresses");

		/// <summary>
		/// Adds "addressesPg" property to the query with arguments and associates it with query builder for type AddressPagedConnection
		/// 
		/// "АДРЕСА  Постраничная выдача"
		/// </summary>
		public IRegionClQueryBuilder WithAddressesPg(AddressPagedConnectionQueryBuilder addressPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AddressOrderItemInput>> orderby = null, QueryBuilderParameter<AddressQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only the address parameters that were passed become arguments. The orderby and
			// filter types here are the address input types, not the region ones.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The addressPagedConnectionQueryBuilder passed in decides which fields of the paged
			// address connection are selected. This builder only attaches it under addressesPg.
			return WithObjectField("addressesPg", alias, addressPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "addressesPg" property to the query that was added before
		/// 
		/// "АДРЕСА  Постраничная выдача"
		/// </summary>
		public IRegionClQueryBuilder ExceptAddressesPg()
			=> ExceptField("addressesPg");

		/// <summary>
		/// Adds "addressesCr" property to the query with arguments and associates it with query builder for type AddressCursoredConnection
		/// 
		/// "АДРЕСА  Курсорная выдача"
		/// </summary>
		public IRegionClQueryBuilder WithAddressesCr(AddressCursoredConnectionQueryBuilder addressCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AddressOrderItemInput>> orderby = null, QueryBuilderParameter<AddressQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same argument rules as addressesPg: a null parameter is left out, and the fixed
			// order is kept.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// This sends under the name addressesCr, with the cursored connection builder for
			// addresses.
			return WithObjectField("addressesCr", alias, addressCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "addressesCr" property to the query that was added before
		/// 
		/// "АДРЕСА  Курсорная выдача"
		/// </summary>
		public IRegionClQueryBuilder ExceptAddressesCr()
			=> ExceptField("addressesCr");

		/// <summary>
		/// Adds "citizens" property to the query and associates it with query builder for type ICitizen
		/// 
		/// "ГРАЖДАНЕ (ВСЕ ЗАЧИСЛЕННЫЕ В РЕГИОН)"
		/// </summary>
		public IRegionClQueryBuilder WithCitizens(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("citizens", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "citizens" property to the query that was added before
		/// 
		/// "ГРАЖДАНЕ (ВСЕ ЗАЧИСЛЕННЫЕ В РЕГИОН)"
		/// </summary>
		public IRegionClQueryBuilder ExceptCitizens()
			=> ExceptField("citizens");

		/// <summary>
		/// Adds "citizensPg" property to the query with arguments and associates it with query builder for type CitizenPagedConnection
		/// 
		/// "ГРАЖДАНЕ (ВСЕ ЗАЧИСЛЕННЫЕ В РЕГИОН)  Постраничная выдача"
		/// </summary>
		public IRegionClQueryBuilder WithCitizensPg(CitizenPagedConnectionQueryBuilder citizenPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CitizenOrderItemInput>> orderby = null, QueryBuilderParameter<CitizenQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments for citizensPg are gathered with the same null-skipping rule. orderby and
			// filter use the citizen input types.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name string must stay exactly "citizensPg" to match the entry in
			// AllFieldMetadata and the name ExceptCitizensPg removes.
			return WithObjectField("citizensPg", alias, citizenPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "citizensPg" property to the query that was added before
		/// 
		/// "ГРАЖДАНЕ (ВСЕ ЗАЧИСЛЕННЫЕ В РЕГИОН)  Постраничная выдача"
		/// </summary>
		public IRegionClQueryBuilder ExceptCitizensPg()
			=> ExceptField("citizensPg");

		/// <summary>
		/// Adds "citizensCr" property to the query with arguments and associates it with query builder for type CitizenCursoredConnection
		/// 
		/// "ГРАЖДАНЕ (ВСЕ ЗАЧИСЛЕННЫЕ В РЕГИОН)  Курсорная выдача"
		/// </summary>
		public IRegionClQueryBuilder WithCitizensCr(CitizenCursoredConnectionQueryBuilder citizenCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CitizenOrderItemInput>> orderby = null, QueryBuilderParameter<CitizenQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same argument handling as citizensPg: only the parameters that were passed are sent.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// This sends under the name citizensCr, with the cursored connection builder for
			// citizens.
			return WithObjectField("citizensCr", alias, citizenCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "citizensCr" property to the query that was added before
		/// 
		/// "ГРАЖДАНЕ (ВСЕ ЗАЧИСЛЕННЫЕ В РЕГИОН)  Курсорная выдача"
		/// </summary>
		public IRegionClQueryBuilder ExceptCitizensCr()
			=> ExceptField("citizensCr");

		/// <summary>
		/// Adds "organizCls" property to the query and associates it with query builder for type IOrganizCl
		/// 
		/// "ОРГАНИЗАЦИИ"
		/// </summary>
		public IRegionClQueryBuilder WithOrganizCls(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("organizCls", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "organizCls" property to the query that was added before
		/// 
		/// "ОРГАНИЗАЦИИ"
		/// </summary>
		public IRegionClQueryBuilder ExceptOrganizCls()
			=> ExceptField("organizCls");

		/// <summary>
		/// Adds "organizClsPg" property to the query with arguments and associates it with query builder for type OrganizClPagedConnection
		/// 
		/// "ОРГАНИЗАЦИИ  Постраничная выдача"
		/// </summary>
		public IRegionClQueryBuilder WithOrganizClsPg(OrganizClPagedConnectionQueryBuilder organizClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null, QueryBuilderParameter<OrganizClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments for organizClsPg follow the same pattern. orderby and filter use the
			// organisation input types.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The name here, the name ExceptOrganizClsPg removes, and the metadata entry must stay
			// the same string, or the Except call would not find the field.
			return WithObjectField("organizClsPg", alias, organizClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "organizClsPg" property to the query that was added before
		/// 
		/// "ОРГАНИЗАЦИИ  Постраничная выдача"
		/// </summary>
		public IRegionClQueryBuilder ExceptOrganizClsPg()
			=> ExceptField("organizClsPg");

		/// <summary>
		/// Adds "organizClsCr" property to the query with arguments and associates it with query builder for type OrganizClCursoredConnection
		/// 
		/// "ОРГАНИЗАЦИИ  Курсорная выдача"
		/// </summary>
		public IRegionClQueryBuilder WithOrganizClsCr(OrganizClCursoredConnectionQueryBuilder organizClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null, QueryBuilderParameter<OrganizClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same argument handling as organizClsPg: only the parameters that were passed are
			// sent.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// This sends under the name organizClsCr, with the cursored connection builder for
			// organisations.
			return WithObjectField("organizClsCr", alias, organizClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "organizClsCr" property to the query that was added before
		/// 
		/// "ОРГАНИЗАЦИИ  Курсорная выдача"
		/// </summary>
		public IRegionClQueryBuilder ExceptOrganizClsCr()
			=> ExceptField("organizClsCr");

		/// <summary>
		/// Adds "listItems" property to the query and associates it with query builder for type IListItems
		/// 
		/// "СВОДНЫЕ"
		/// </summary>
		public IRegionClQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "listItems" property to the query that was added before
		/// 
		/// "СВОДНЫЕ"
		/// </summary>
		public IRegionClQueryBuilder ExceptListItems()
			=> ExceptField("listItems");

		/// <summary>
		/// Adds "listItemsPg" property to the query with arguments and associates it with query builder for type ListItemsPagedConnection
		/// 
		/// "СВОДНЫЕ  Постраничная выдача"
		/// </summary>
		public IRegionClQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments for listItemsPg follow the same pattern. orderby and filter use the
			// list-item input types.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The listItemsPagedConnectionQueryBuilder passed in decides which fields are selected
			// inside the paged connection.
			return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "listItemsPg" property to the query that was added before
		/// 
		/// "СВОДНЫЕ  Постраничная выдача"
		/// </summary>
		public IRegionClQueryBuilder ExceptListItemsPg()
			=> ExceptField("listItemsPg");

		/// <summary>
		/// Adds "listItemsCr" property to the query with arguments and associates it with query builder for type ListItemsCursoredConnection
		/// 
		/// "СВОДНЫЕ  Курсорная выдача"
		/// </summary>
		public IRegionClQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same argument handling as listItemsPg: only the parameters that were passed are
			// sent.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// This sends under the name listItemsCr, with the cursored connection builder for list
			// items.
			return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Removes "listItemsCr" property to the query that was added before
		/// 
		/// "СВОДНЫЕ  Курсорная выдача"
		/// </summary>
		public IRegionClQueryBuilder ExceptListItemsCr()
			=> ExceptField("listItemsCr");

		/// <summary>
		/// Adds "sevAssociation" property to the query and associates it with query builder for type ISevAssociation
		/// 
		/// "СВЯЗАННЫЕ РЕГИОНЫ"
		/// </summary>
		public IRegionClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, args: null);

		/// <summary>
		/// Removes "sevAssociation" property to the query that was added before
		/// 
		/// "СВЯЗАННЫЕ РЕГИОНЫ"
		/// </summary>
		public IRegionClQueryBuilder ExceptSevAssociation()
			=> ExceptField("sevAssociation");

		/// <summary>
		/// Adds inline fragment RegionClFragment to query types IRegionCl
		/// </summary>
		public IRegionClQueryBuilder WithRegionClFragment(RegionClQueryBuilder regionClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
			=> WithFragment(regionClQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// One entry for each field this builder can add, listed in the same order as the With
		/// methods above. A field added to the type needs both a method and an entry here, with the
		/// same name string.
		/// </summary>
		static private readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "due" },
			new GraphQlFieldMetadata { Name = "isnNode", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnHighNode", IsComplex = true },
			new GraphQlFieldMetadata { Name = "layer", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isNode", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "classifName" },
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note" },
			new GraphQlFieldMetadata { Name = "code", IsComplex = true },
			new GraphQlFieldMetadata { Name = "codOkato" },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(RegionClPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(RegionClCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "addresses", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder) },
			new GraphQlFieldMetadata { Name = "addressesPg", IsComplex = true, QueryBuilderType = typeof(AddressPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "addressesCr", IsComplex = true, QueryBuilderType = typeof(AddressCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "citizens", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) },
			new GraphQlFieldMetadata { Name = "citizensPg", IsComplex = true, QueryBuilderType = typeof(CitizenPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "citizensCr", IsComplex = true, QueryBuilderType = typeof(CitizenCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "organizCls", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "organizClsPg", IsComplex = true, QueryBuilderType = typeof(OrganizClPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "organizClsCr", IsComplex = true, QueryBuilderType = typeof(OrganizClCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
			new GraphQlFieldMetadata { Name = "listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
		};
	}
}
