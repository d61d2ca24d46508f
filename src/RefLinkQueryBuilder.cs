using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{


    /// <summary>
    /// Ссылки на документы
    /// </summary>
	public class RefLinkQueryBuilder : GraphQlQueryBuilder<RefLinkQueryBuilder>
	{
		/// <summary>
		/// The name returned here is the GraphQL type this builder selects from, so it must match
		/// the server schema's type name exactly.
		/// </summary>
		protected override string TypeName { get { return "RefLink"; } }

		#region All Fields Metadata
		/// <summary>
		/// This metadata holds 21 entries: 16 scalar fields followed by 5 object fields. The object
		/// fields carry a QueryBuilderType naming the builder interface their With method expects.
		/// Only linkedNum and urlStr are marked IsComplex = false. The array is static and shared,
		/// so it must not be mutated. Each Name must equal the literal in its With and Except
		/// methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = @"isnRefLink", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"isnCllink", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"kindDoc", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"isnRefDoc", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"kindLinkedDoc", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"isnLinkedDoc", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"linkedNum", IsComplex = false }, 
			new GraphQlFieldMetadata { Name = @"urlStr", IsComplex = false }, 
			new GraphQlFieldMetadata { Name = @"ordernum", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"regCount", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"transparent", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"setTransparentPare", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"insDate", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"insWho", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"updDate", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"updWho", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = @"linkCl", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = @"userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = @"userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = @"pareLink", IsComplex = true, QueryBuilderType = typeof(IRefLinkQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = @"linkedOwner", IsComplex = true, QueryBuilderType = typeof(IRefLinkOwnerQueryBuilder) }
		};
		#endregion
		/// <summary>
		/// The shared static array is returned through IReadOnlyList, so callers cannot replace
		/// entries through this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Идентификатор
        /// <para xml:lang="he">Идентификатор</para>
        /// </summary>
		public RefLinkQueryBuilder WithIsnRefLink(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The include and skip directives are always packed in that order into a two-element
			// array, even when both are left at their defaults.
			return WithScalarField("isnRefLink", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'isnRefLink' from query.
        /// <para xml:lang="he">Идентификатор</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptIsnRefLink() { return ExceptField("isnRefLink"); } 
		
        /// <summary>
        /// Ссылка на карточку
        /// <para xml:lang="he">Ссылка на карточку</para>
        /// </summary>
		public RefLinkQueryBuilder WithIsnCllink(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The field name isnCllink uses this exact casing, which differs from the linkCl
			// object field below. Both strings must match the schema exactly.
			return WithScalarField("isnCllink", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'isnCllink' from query.
        /// <para xml:lang="he">Ссылка на карточку</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptIsnCllink() { return ExceptField("isnCllink"); } 
		
        /// <summary>
        /// Вид документа
        /// <para xml:lang="he">Вид документа</para>
        /// </summary>
		public RefLinkQueryBuilder WithKindDoc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// kindDoc describes the main document, and kindLinkedDoc below describes the linked
			// one. Keep the two pairs, kindDoc with isnRefDoc and kindLinkedDoc with isnLinkedDoc,
			// distinct when selecting.
			return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'kindDoc' from query.
        /// <para xml:lang="he">Вид документа</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptKindDoc() { return ExceptField("kindDoc"); } 
		
        /// <summary>
        /// Ссылка на основной документ
        /// <para xml:lang="he">Ссылка на основной документ</para>
        /// </summary>
		public RefLinkQueryBuilder WithIsnRefDoc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'isnRefDoc' from query.
        /// <para xml:lang="he">Ссылка на основной документ</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptIsnRefDoc() { return ExceptField("isnRefDoc"); } 
		
        /// <summary>
        /// Вид документа (связанного)
        /// <para xml:lang="he">Вид документа (связанного)</para>
        /// </summary>
		public RefLinkQueryBuilder WithKindLinkedDoc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("kindLinkedDoc", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'kindLinkedDoc' from query.
        /// <para xml:lang="he">Вид документа (связанного)</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptKindLinkedDoc() { return ExceptField("kindLinkedDoc"); } 
		
        /// <summary>
        /// Ссылка на связанный документ
        /// <para xml:lang="he">Ссылка на связанный документ</para>
        /// </summary>
		public RefLinkQueryBuilder WithIsnLinkedDoc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// isnLinkedDoc and linkedNum are separate fields. Selecting one does not bring back
			// the other.
			return WithScalarField("isnLinkedDoc", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'isnLinkedDoc' from query.
        /// <para xml:lang="he">Ссылка на связанный документ</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptIsnLinkedDoc() { return ExceptField("isnLinkedDoc"); } 
		
        /// <summary>
        /// Регистрационный номер для ссылок на внешний документ
        /// <para xml:lang="he">Регистрационный номер для ссылок на внешний документ</para>
        /// </summary>
		public RefLinkQueryBuilder WithLinkedNum(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// linkedNum is one of two entries in this type marked IsComplex = false. Its With
			// method is still a plain scalar selection.
			return WithScalarField("linkedNum", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'linkedNum' from query.
        /// <para xml:lang="he">Регистрационный номер для ссылок на внешний документ</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptLinkedNum() { return ExceptField("linkedNum"); } 
		
        /// <summary>
        /// Ссылка на документ в сети Internet
        /// <para xml:lang="he">Ссылка на документ в сети Internet</para>
        /// </summary>
		public RefLinkQueryBuilder WithUrlStr(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// urlStr is the other entry marked IsComplex = false. It is selected the same way as
			// the other scalar fields.
			return WithScalarField("urlStr", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'urlStr' from query.
        /// <para xml:lang="he">Ссылка на документ в сети Internet</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptUrlStr() { return ExceptField("urlStr"); } 
		
        /// <summary>
        /// Последовательность
        /// <para xml:lang="he">Последовательность</para>
        /// </summary>
		public RefLinkQueryBuilder WithOrdernum(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// This has the same field name as ordernum on RefLetter. It is resolved against this
			// builder's TypeName, so there is no collision between the two.
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'ordernum' from query.
        /// <para xml:lang="he">Последовательность</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptOrdernum() { return ExceptField("ordernum"); } 
		
        /// <summary>
        /// Регистрационный номер
        /// <para xml:lang="he">Регистрационный номер</para>
        /// </summary>
		public RefLinkQueryBuilder WithRegCount(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("regCount", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'regCount' from query.
        /// <para xml:lang="he">Регистрационный номер</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptRegCount() { return ExceptField("regCount"); } 
		
        /// <summary>
        /// Видимая связь
        /// <para xml:lang="he">Видимая связь</para>
        /// </summary>
		public RefLinkQueryBuilder WithTransparent(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("transparent", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'transparent' from query.
        /// <para xml:lang="he">Видимая связь</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptTransparent() { return ExceptField("transparent"); } 
		
        /// <summary>
        /// Установка видимой связи для родительской
        /// <para xml:lang="he">Установка видимой связи для родительской</para>
        /// </summary>
		public RefLinkQueryBuilder WithSetTransparentPare(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The field name here is spelled setTransparentPare, matching pareLink below. The
			// string must stay exactly as the schema spells it.
			return WithScalarField("setTransparentPare", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'setTransparentPare' from query.
        /// <para xml:lang="he">Установка видимой связи для родительской</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptSetTransparentPare() { return ExceptField("setTransparentPare"); } 
		
        /// <summary>
        /// Дата создания
        /// <para xml:lang="he">Дата создания</para>
        /// </summary>
		public RefLinkQueryBuilder WithInsDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// insDate, insWho, updDate and updWho are the audit group. userIns and userUpd select
			// the related user objects.
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'insDate' from query.
        /// <para xml:lang="he">Дата создания</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptInsDate() { return ExceptField("insDate"); } 
		
        /// <summary>
        /// Кто создал
        /// <para xml:lang="he">Кто создал</para>
        /// </summary>
		public RefLinkQueryBuilder WithInsWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'insWho' from query.
        /// <para xml:lang="he">Кто создал</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptInsWho() { return ExceptField("insWho"); } 
		
        /// <summary>
        /// Дата обновления
        /// <para xml:lang="he">Дата обновления</para>
        /// </summary>
		public RefLinkQueryBuilder WithUpdDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'updDate' from query.
        /// <para xml:lang="he">Дата обновления</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptUpdDate() { return ExceptField("updDate"); } 
		
        /// <summary>
        /// Кто обновил
        /// <para xml:lang="he">Кто обновил</para>
        /// </summary>
		public RefLinkQueryBuilder WithUpdWho(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'updWho' from query.
        /// <para xml:lang="he">Кто обновил</para>
        /// </summary>
		public RefLinkQueryBuilder ExceptUpdWho() { return ExceptField("updWho"); } 
		
		/// <summary>
		/// The nested builder decides which fields of linkCl are returned. Its type matches the
		/// QueryBuilderType recorded for linkCl in the metadata.
		/// </summary>
		public RefLinkQueryBuilder WithLinkCl(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("linkCl", alias, iLinkClQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'linkCl' from query.
        /// </summary>
		public RefLinkQueryBuilder ExceptLinkCl() { return ExceptField("linkCl"); } 
		
		/// <summary>
		/// userIns and userUpd share IUserClQueryBuilder. Use an alias when both are selected and
		/// the results need to be distinguished.
		/// </summary>
		public RefLinkQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'userIns' from query.
        /// </summary>
		public RefLinkQueryBuilder ExceptUserIns() { return ExceptField("userIns"); } 
		
		public RefLinkQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'userUpd' from query.
        /// </summary>
		public RefLinkQueryBuilder ExceptUserUpd() { return ExceptField("userUpd"); } 
		
		/// <summary>
		/// pareLink nests the same type this builder describes, through IRefLinkQueryBuilder. Each
		/// nested builder that itself selects pareLink adds one more level. Query depth therefore
		/// grows with every nested call, and only the caller controls where it stops.
		/// </summary>
		public RefLinkQueryBuilder WithPareLink(IRefLinkQueryBuilder iRefLinkQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("pareLink", alias, iRefLinkQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'pareLink' from query.
        /// </summary>
		public RefLinkQueryBuilder ExceptPareLink() { return ExceptField("pareLink"); } 
		
		/// <summary>
		/// The argument type IRefLinkOwnerQueryBuilder must stay in step with the QueryBuilderType
		/// recorded for linkedOwner in the metadata.
		/// </summary>
		public RefLinkQueryBuilder WithLinkedOwner(IRefLinkOwnerQueryBuilder iRefLinkOwnerQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("linkedOwner", alias, iRefLinkOwnerQueryBuilder, new GraphQlDirective[] { include, skip });
		} 
        
		/// <summary>
        /// Exclude field 'linkedOwner' from query.
        /// </summary>
		public RefLinkQueryBuilder ExceptLinkedOwner() { return ExceptField("linkedOwner"); } 
		
	}

}
