using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{


    /// <summary>
    /// Строительные блоки справочник исходящих документов привязка к отправляемым письмам
    /// </summary>
	public class RefLetterQueryBuilder : GraphQlQueryBuilder<RefLetterQueryBuilder>
	{
		/// <summary>
		/// The name returned here is the GraphQL type this builder selects from, so it must match
		/// the server schema's type name exactly, including case.
		/// </summary>
		protected override string TypeName { get { return "RefLetter"; } }

		#region All Fields Metadata
		/// <summary>
		/// Every field the builder can select is listed here, in schema order. It is static and
		/// shared by all instances, so it must never be modified at run time. Each Name must match
		/// the string literal used by the matching With and Except methods; if the two drift apart,
		/// the metadata and the fluent methods no longer describe the same field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = @"isnRefLetter", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"isnCitizen", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"isnDocInp", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"needanswer", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"ordernum", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"telNum", IsComplex = false }, 
			new GraphQlFieldMetadata { Name = @"insDate", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"insWho", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"updDate", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"updWho", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"citizen", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = @"docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = @"userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = @"userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
		};
		#endregion
		/// <summary>
		/// This exposes the shared static array through a read-only view. Callers can enumerate the
		/// fields but cannot replace entries through this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Идентификатор
        /// <para xml:lang="he">Идентификатор</para>
        /// </summary>
		public RefLetterQueryBuilder WithIsnRefLetter(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The include and skip directives always go in as a two-element array in that order,
			// even when both are left at their defaults. When alias is left at its default, no
			// alias is passed for the field.
			return WithScalarField("isnRefLetter", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'isnRefLetter' from query.
        /// <para xml:lang="he">Идентификатор</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptIsnRefLetter() { return ExceptField("isnRefLetter"); } 
		
        /// <summary>
        /// Ссылка на адресата
        /// <para xml:lang="he">Ссылка на адресата</para>
        /// </summary>
		public RefLetterQueryBuilder WithIsnCitizen(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The field name is passed as a literal and must equal the Name of the matching
			// metadata entry.
			return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'isnCitizen' from query.
        /// <para xml:lang="he">Ссылка на адресата</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptIsnCitizen() { return ExceptField("isnCitizen"); } 
		
        /// <summary>
        /// Ссылка на документ
        /// <para xml:lang="he">Ссылка на документ</para>
        /// </summary>
		public RefLetterQueryBuilder WithIsnDocInp(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// This selects only the scalar field. Related objects are selected through the
			// object-field methods further down, not through this one.
			return WithScalarField("isnDocInp", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'isnDocInp' from query.
        /// <para xml:lang="he">Ссылка на документ</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptIsnDocInp() { return ExceptField("isnDocInp"); } 
		
        /// <summary>
        /// Выделить отдельно (отображать на рассыл. письмах)
        /// <para xml:lang="he">Выделить отдельно (отображать на рассыл. письмах)</para>
        /// </summary>
		public RefLetterQueryBuilder WithNeedanswer(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The field name is written in lower case to match the schema, unlike the method name.
			// Renaming the string would break the selection even though the method still compiles.
			return WithScalarField("needanswer", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'needanswer' from query.
        /// <para xml:lang="he">Выделить отдельно (отображать на рассыл. письмах)</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptNeedanswer() { return ExceptField("needanswer"); } 
		
        /// <summary>
        /// Порядок
        /// <para xml:lang="he">Порядок</para>
        /// </summary>
		public RefLetterQueryBuilder WithOrdernum(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// This uses the same name as the ordernum field on RefLink, but each builder sends its
			// own TypeName, so the two do not clash.
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'ordernum' from query.
        /// <para xml:lang="he">Порядок</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptOrdernum() { return ExceptField("ordernum"); } 
		
        /// <summary>
        /// Телефон
        /// <para xml:lang="he">Телефон</para>
        /// </summary>
		public RefLetterQueryBuilder WithTelNum(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// telNum is the only entry in this type's metadata marked IsComplex = false. Changing
			// that flag affects only how the base class treats the entry, not this call.
			return WithScalarField("telNum", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'telNum' from query.
        /// <para xml:lang="he">Телефон</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptTelNum() { return ExceptField("telNum"); } 
		
        /// <summary>
        /// Дата создания
        /// <para xml:lang="he">Дата создания</para>
        /// </summary>
		public RefLetterQueryBuilder WithInsDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// insDate, insWho, updDate and updWho form the audit group. The object fields userIns
			// and userUpd select the matching user records.
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'insDate' from query.
        /// <para xml:lang="he">Дата создания</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptInsDate() { return ExceptField("insDate"); } 
		
        /// <summary>
        /// Кто создал
        /// <para xml:lang="he">Кто создал</para>
        /// </summary>
		public RefLetterQueryBuilder WithInsWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'insWho' from query.
        /// <para xml:lang="he">Кто создал</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptInsWho() { return ExceptField("insWho"); } 
		
        /// <summary>
        /// Дата обновления
        /// <para xml:lang="he">Дата обновления</para>
        /// </summary>
		public RefLetterQueryBuilder WithUpdDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'updDate' from query.
        /// <para xml:lang="he">Дата обновления</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptUpdDate() { return ExceptField("updDate"); } 
		
        /// <summary>
        /// Кто обновил
        /// <para xml:lang="he">Кто обновил</para>
        /// </summary>
		public RefLetterQueryBuilder WithUpdWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'updWho' from query.
        /// <para xml:lang="he">Кто обновил</para>
        /// </summary>
		public RefLetterQueryBuilder ExceptUpdWho() { return ExceptField("updWho"); } 
		
		/// <summary>
		/// The nested builder sets which fields of citizen come back, so the caller must build its
		/// selection before passing it in. With the same alias and directive defaults, a nested
		/// object adds one more level to the query per call.
		/// </summary>
		public RefLetterQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Object fields pass the nested builder along with the name, alias and directives,
			// unlike scalar fields, which pass only a name.
			return WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'citizen' from query.
        /// </summary>
		public RefLetterQueryBuilder ExceptCitizen() { return ExceptField("citizen"); } 
		
		/// <summary>
		/// The argument type IDocRcQueryBuilder is the same one recorded as QueryBuilderType for
		/// docRc in the metadata. The two must stay in step if either changes.
		/// </summary>
		public RefLetterQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'docRc' from query.
        /// </summary>
		public RefLetterQueryBuilder ExceptDocRc() { return ExceptField("docRc"); } 
		
		/// <summary>
		/// userIns and userUpd both take IUserClQueryBuilder. If both are requested, give one of
		/// them an alias wherever the result must be told apart by key.
		/// </summary>
		public RefLetterQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'userIns' from query.
        /// </summary>
		public RefLetterQueryBuilder ExceptUserIns() { return ExceptField("userIns"); } 
		
		/// <summary>
		/// This field uses the same builder type as userIns but a different field name, so both can
		/// appear in one query.
		/// </summary>
		public RefLetterQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'userUpd' from query.
        /// </summary>
		public RefLetterQueryBuilder ExceptUserUpd() { return ExceptField("userUpd"); } 
		
	}

}
