/*
 * Builds GraphQL selection sets for the OrganizCl type through chained calls. Each With method
 * hands one field name, an optional alias and an include/skip directive pair to the generic base.
 * Plain fields go through WithScalarField. Nested fields go through WithObjectField with a child
 * builder the caller made, and the Pg and Cr connection fields also pass a list of whichever
 * paging, ordering and filter arguments were given. Each Except method passes the same name to
 * ExceptField. The static AllFieldMetadata table, exposed as AllFields, names every field in the
 * same order as the methods, with its complex flag and child builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Names itself as the base's type argument, so the base helpers it calls come back typed as
    /// OrganizClQueryBuilder. That is why each With and Except method can return the helper's
    /// result directly and callers can chain one call onto the next. The only field declared here
    /// is static, so anything a chain selects or excludes is held by the base, not by this class.
    /// </summary>
    public class OrganizClQueryBuilder
        : GraphQlQueryBuilder<OrganizClQueryBuilder>
    {
        #region Properties

        /// <summary>
        /// Gives the base the schema type name for this builder. The value is a fixed literal, so
        /// every instance reports the same name whatever fields it has selected.
        /// </summary>
        protected override string TypeName
        {
            // There is no setter, so a subclass can change the reported name only by overriding
            // the property again.
            get
            {
                // A string literal, so each read returns the same interned instance and allocates
                // nothing.
                return "OrganizCl";
            }
        }

        /// <summary>
        /// Exposes the static table through the base's AllFields member. Because it returns the one
        /// shared array, the list is the same for every instance and does not change as fields are
        /// added with With methods or dropped with Except methods.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                // Returns the array itself rather than a copy; arrays implement IReadOnlyList, so
                // no conversion or allocation happens on each read.
                return AllFieldMetadata;
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// One metadata entry per field of OrganizCl, built once when the type is initialised and
        /// shared by all builders; readonly fixes only the array reference, not its entries. A
        /// QueryBuilderType names the child builder a nested field takes: interfaces for
        /// single-object and plain list fields, concrete PagedConnection and CursoredConnection
        /// builders for the Pg and Cr fields. Entries marked IsComplex without a QueryBuilderType,
        /// such as isnNode, layer, weight, protected, deleted, insDate or updWho, are still
        /// requested through WithScalarField below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata()
                        {
                            // Entries like this one set only Name, leaving IsComplex and
                            // QueryBuilderType unset, and their With method takes no child
                            // builder. The table and the methods each hold their own copy of every
                            // name literal. Renaming a field therefore means changing this entry,
                            // the With call and the Except call together, and keeping the entry in
                            // the same position as its methods.
                            Name = "due",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "isnNode",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "isnHighNode",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "layer",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "isNode",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "weight",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "classifName",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "classifNameSearch",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "protected",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "deleted",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "fullname",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "zipcode",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "city",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "address",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "mailForAll",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "note",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "newRecord",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "okpo",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "inn",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "isnRegion",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "okonh",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "lawAdress",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "isnOrganizType",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "sertificat",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "isnAddrCategory",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "code",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "ogrn",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "termExec",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "termExecType",
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "insDate",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "insWho",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "updDate",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "updWho",
                            IsComplex = true,
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "linkDepartment",
                            IsComplex = true,
						QueryBuilderType = typeof(IDepartmentQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "specContact",
                            IsComplex = true,
						QueryBuilderType = typeof(IContactQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "addrCategoryCl",
                            IsComplex = true,
						QueryBuilderType = typeof(IAddrCategoryClQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "orgTypeCl",
                            IsComplex = true,
						QueryBuilderType = typeof(IOrgTypeClQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "regionCl",
                            IsComplex = true,
						QueryBuilderType = typeof(IRegionClQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "parentNode",
                            IsComplex = true,
						QueryBuilderType = typeof(IOrganizClQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "userIns",
                            IsComplex = true,
						QueryBuilderType = typeof(IUserClQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "userUpd",
                            IsComplex = true,
						QueryBuilderType = typeof(IUserClQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "addresses",
                            IsComplex = true,
						QueryBuilderType = typeof(IAddressQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "addressesPg",
                            IsComplex = true,
						QueryBuilderType = typeof(AddressPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "addressesCr",
                            IsComplex = true,
						QueryBuilderType = typeof(AddressCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "bankRecvisits",
                            IsComplex = true,
						QueryBuilderType = typeof(IBankRecvisitQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "bankRecvisitsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(BankRecvisitPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "bankRecvisitsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(BankRecvisitCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "contacts",
                            IsComplex = true,
						QueryBuilderType = typeof(IContactQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "contactsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(ContactPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "contactsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(ContactCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "arOrganizValue",
                            IsComplex = true,
						QueryBuilderType = typeof(IArOrganizValueQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "childNodes",
                            IsComplex = true,
						QueryBuilderType = typeof(IOrganizClQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "childNodesPg",
                            IsComplex = true,
						QueryBuilderType = typeof(OrganizClPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "childNodesCr",
                            IsComplex = true,
						QueryBuilderType = typeof(OrganizClCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "prjRefSends",
                            IsComplex = true,
						QueryBuilderType = typeof(IPrjRefSendQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "prjRefSendsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(PrjRefSendPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "prjRefSendsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(PrjRefSendCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refCorresps",
                            IsComplex = true,
						QueryBuilderType = typeof(IRefCorrespQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refCorrespsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(RefCorrespPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refCorrespsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(RefCorrespCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refSends",
                            IsComplex = true,
						QueryBuilderType = typeof(IRefSendQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refSendsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refSendsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refSoisps",
                            IsComplex = true,
						QueryBuilderType = typeof(IRefSoispQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refSoispsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(RefSoispPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "refSoispsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(RefSoispCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "sevParticipants",
                            IsComplex = true,
						QueryBuilderType = typeof(ISevParticipantQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "sevParticipantsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(SevParticipantPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "sevParticipantsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(SevParticipantCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "sevReports",
                            IsComplex = true,
						QueryBuilderType = typeof(ISevReportQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "sevReportsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(SevReportPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "sevReportsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(SevReportCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "userOrganizs",
                            IsComplex = true,
						QueryBuilderType = typeof(IUserOrganizQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "userOrganizsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(UserOrganizPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "userOrganizsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(UserOrganizCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "ntfyUserEmails",
                            IsComplex = true,
						QueryBuilderType = typeof(INtfyUserEmailQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "ntfyUserEmailsPg",
                            IsComplex = true,
						QueryBuilderType = typeof(NtfyUserEmailPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "ntfyUserEmailsCr",
                            IsComplex = true,
						QueryBuilderType = typeof(NtfyUserEmailCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "docOrganizExcludes",
                            IsComplex = true,
						QueryBuilderType = typeof(IDocOrganizExcludeQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "docOrganizExcludesPg",
                            IsComplex = true,
						QueryBuilderType = typeof(DocOrganizExcludePagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "docOrganizExcludesCr",
                            IsComplex = true,
						QueryBuilderType = typeof(DocOrganizExcludeCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "cbPrintInfos",
                            IsComplex = true,
						QueryBuilderType = typeof(ICbPrintInfoQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "cbPrintInfosPg",
                            IsComplex = true,
						QueryBuilderType = typeof(CbPrintInfoPagedConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "cbPrintInfosCr",
                            IsComplex = true,
						QueryBuilderType = typeof(CbPrintInfoCursoredConnectionQueryBuilder),
                        },
                new GraphQlFieldMetadata()
                        {
                            Name = "sevAssociation",
                            IsComplex = true,
						QueryBuilderType = typeof(ISevAssociationQueryBuilder),
                        },
            };

        #endregion

        #region Methods

        #region Methods - Fields of OrganizCl

        /// <summary>
        /// Adds due as a plain selection; the alias and the include and skip directives can each be
        /// left out. Nothing here checks whether due is already selected, so a second call reaches
        /// the base just like the first.
        /// </summary>
        public OrganizClQueryBuilder WithDue(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Builds a fresh two-slot directive array on every call, include first and skip
            // second. A directive that was not given stays as a null slot rather than being
            // removed. The trailing null fills the arguments parameter, since the scalar fields
            // here take none.
            return this.WithScalarField("due", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops due by name through ExceptField. No alias is taken, so the schema name alone
        /// identifies what to drop.
        /// </summary>
        public OrganizClQueryBuilder ExceptDue()
        {
            // Uses the same literal as WithDue and the table entry; a typo in any one of the three
            // would leave them naming different fields.
            return this.ExceptField("due");
        }

        /// <summary>
        /// Selects isnNode with the same alias and directive handling as WithDue. Its table entry
        /// is marked IsComplex, yet this method takes no child builder and goes through
        /// WithScalarField like the plain fields.
        /// </summary>
        public OrganizClQueryBuilder WithIsnNode(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // The literal isnNode differs from isNode, selected further down, by one letter; each
            // method passes only its own spelling.
            return this.WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes isnNode by passing its name alone to ExceptField. No check is made here on
        /// whether WithIsnNode was called first.
        /// </summary>
        public OrganizClQueryBuilder ExceptIsnNode()
        {
            return this.ExceptField("isnNode");
        }

        /// <summary>
        /// Selects isnHighNode. Like isnNode it is flagged complex in AllFieldMetadata but has no
        /// QueryBuilderType, and the call passes no child builder and a null argument list.
        /// </summary>
        public OrganizClQueryBuilder WithIsnHighNode(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes isnHighNode through ExceptField, using the literal it shares with
        /// WithIsnHighNode.
        /// </summary>
        public OrganizClQueryBuilder ExceptIsnHighNode()
        {
            return this.ExceptField("isnHighNode");
        }

        /// <summary>
        /// Requests layer through WithScalarField with the alias and directives the caller chose.
        /// The table marks it complex, while this method treats it like any plain field.
        /// </summary>
        public OrganizClQueryBuilder WithLayer(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("layer", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops layer by name; the result is the base call's return value, typed for chaining.
        /// </summary>
        public OrganizClQueryBuilder ExceptLayer()
        {
            return this.ExceptField("layer");
        }

        /// <summary>
        /// Selects isNode. Its name is one letter away from isnNode, so both literals and both
        /// method pairs need care when edited.
        /// </summary>
        public OrganizClQueryBuilder WithIsNode(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes isNode, not isnNode; the literal here is the one without the n.
        /// </summary>
        public OrganizClQueryBuilder ExceptIsNode()
        {
            return this.ExceptField("isNode");
        }

        /// <summary>
        /// Requests weight as a scalar call. The include and skip slots are filled by position, so
        /// passing only skip still leaves a null include in the first slot.
        /// </summary>
        public OrganizClQueryBuilder WithWeight(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Same shape as every scalar selection: name, alias, the two-slot directive array,
            // then null for arguments.
            return this.WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops weight by name; the alias and directives given to WithWeight are not needed to
        /// exclude it.
        /// </summary>
        public OrganizClQueryBuilder ExceptWeight()
        {
            return this.ExceptField("weight");
        }

        /// <summary>
        /// Selects classifName, one of the fields whose table entry sets only Name. Like the other
        /// scalar selections it sends null in the arguments slot.
        /// </summary>
        public OrganizClQueryBuilder WithClassifName(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes classifName only; classifNameSearch has its own literal and is not affected.
        /// </summary>
        public OrganizClQueryBuilder ExceptClassifName()
        {
            return this.ExceptField("classifName");
        }

        /// <summary>
        /// Selects classifNameSearch, a separate field from classifName with its own literal and
        /// its own table entry placed right after it.
        /// </summary>
        public OrganizClQueryBuilder WithClassifNameSearch(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("classifNameSearch", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops classifNameSearch by its full literal; ExceptField receives the exact string, not
        /// a prefix.
        /// </summary>
        public OrganizClQueryBuilder ExceptClassifNameSearch()
        {
            return this.ExceptField("classifNameSearch");
        }

        /// <summary>
        /// Selects the field named protected. The name travels only as a string, so the C# keyword
        /// with the same spelling causes no clash; the method name is capitalised to keep the With
        /// prefix.
        /// </summary>
        public OrganizClQueryBuilder WithProtected(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Flagged complex in the table, yet passed to WithScalarField with no child builder,
            // like isnNode.
            return this.WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes the protected field; the string literal again avoids any clash with the
        /// keyword.
        /// </summary>
        public OrganizClQueryBuilder ExceptProtected()
        {
            return this.ExceptField("protected");
        }

        /// <summary>
        /// Requests deleted with an optional alias and directives. It is flagged complex in the
        /// table and requested as a scalar here.
        /// </summary>
        public OrganizClQueryBuilder WithDeleted(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops deleted by name through ExceptField, matching the literal used in WithDeleted.
        /// </summary>
        public OrganizClQueryBuilder ExceptDeleted()
        {
            return this.ExceptField("deleted");
        }

        /// <summary>
        /// Selects fullname, a plain entry in the table with no complex flag.
        /// </summary>
        public OrganizClQueryBuilder WithFullname(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("fullname", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes fullname; the base receives just the name string.
        /// </summary>
        public OrganizClQueryBuilder ExceptFullname()
        {
            return this.ExceptField("fullname");
        }

        /// <summary>
        /// Selects zipcode as a plain scalar; the directive array is rebuilt on each call, so no
        /// two calls share it.
        /// </summary>
        public OrganizClQueryBuilder WithZipcode(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("zipcode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops zipcode by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptZipcode()
        {
            return this.ExceptField("zipcode");
        }

        /// <summary>
        /// Selects city; like every scalar selection it passes null for arguments, so no argument
        /// list is built.
        /// </summary>
        public OrganizClQueryBuilder WithCity(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("city", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes city through ExceptField with the same literal as WithCity.
        /// </summary>
        public OrganizClQueryBuilder ExceptCity()
        {
            return this.ExceptField("city");
        }

        /// <summary>
        /// Selects the scalar address field. It is distinct from addresses, addressesPg and
        /// addressesCr further down, which nest address builders; this one takes no child builder
        /// and no arguments.
        /// </summary>
        public OrganizClQueryBuilder WithAddress(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("address", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes only the scalar address field; the three addresses fields each have their own
        /// Except method.
        /// </summary>
        public OrganizClQueryBuilder ExceptAddress()
        {
            return this.ExceptField("address");
        }

        /// <summary>
        /// Requests mailForAll, marked IsComplex in the table but sent through WithScalarField
        /// here.
        /// </summary>
        public OrganizClQueryBuilder WithMailForAll(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("mailForAll", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops mailForAll by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptMailForAll()
        {
            return this.ExceptField("mailForAll");
        }

        /// <summary>
        /// Selects note, a plain entry in the table.
        /// </summary>
        public OrganizClQueryBuilder WithNote(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes note through ExceptField.
        /// </summary>
        public OrganizClQueryBuilder ExceptNote()
        {
            return this.ExceptField("note");
        }

        /// <summary>
        /// Requests newRecord as a scalar selection; its table entry carries the complex flag
        /// without a child builder type.
        /// </summary>
        public OrganizClQueryBuilder WithNewRecord(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("newRecord", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops newRecord by the same literal WithNewRecord uses.
        /// </summary>
        public OrganizClQueryBuilder ExceptNewRecord()
        {
            return this.ExceptField("newRecord");
        }

        /// <summary>
        /// Selects okpo; the name string is passed exactly as written, with no case change.
        /// </summary>
        public OrganizClQueryBuilder WithOkpo(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("okpo", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes okpo by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptOkpo()
        {
            return this.ExceptField("okpo");
        }

        /// <summary>
        /// Selects inn, a plain entry in the table.
        /// </summary>
        public OrganizClQueryBuilder WithInn(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("inn", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops inn through ExceptField.
        /// </summary>
        public OrganizClQueryBuilder ExceptInn()
        {
            return this.ExceptField("inn");
        }

        /// <summary>
        /// Selects isnRegion as a scalar. The separate regionCl field, selected through
        /// WithRegionCl, nests a region builder instead; this method takes none.
        /// </summary>
        public OrganizClQueryBuilder WithIsnRegion(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("isnRegion", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excluding isnRegion does not touch regionCl; each has its own literal.
        /// </summary>
        public OrganizClQueryBuilder ExceptIsnRegion()
        {
            return this.ExceptField("isnRegion");
        }

        /// <summary>
        /// Selects okonh, a plain table entry with no child builder.
        /// </summary>
        public OrganizClQueryBuilder WithOkonh(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("okonh", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops okonh by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptOkonh()
        {
            return this.ExceptField("okonh");
        }

        /// <summary>
        /// Selects lawAdress. The literal is spelled with a single d, the same as the table entry,
        /// and the two must stay identical.
        /// </summary>
        public OrganizClQueryBuilder WithLawAdress(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("lawAdress", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes lawAdress using the same single-d spelling as the selection and the table.
        /// </summary>
        public OrganizClQueryBuilder ExceptLawAdress()
        {
            return this.ExceptField("lawAdress");
        }

        /// <summary>
        /// Selects isnOrganizType as a scalar; the orgTypeCl field, reached through WithOrgTypeCl,
        /// is the one that takes a child builder.
        /// </summary>
        public OrganizClQueryBuilder WithIsnOrganizType(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("isnOrganizType", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops isnOrganizType; orgTypeCl is left as it is.
        /// </summary>
        public OrganizClQueryBuilder ExceptIsnOrganizType()
        {
            return this.ExceptField("isnOrganizType");
        }

        /// <summary>
        /// Selects sertificat; the literal is passed exactly as spelled in the table.
        /// </summary>
        public OrganizClQueryBuilder WithSertificat(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("sertificat", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes sertificat by that same literal.
        /// </summary>
        public OrganizClQueryBuilder ExceptSertificat()
        {
            return this.ExceptField("sertificat");
        }

        /// <summary>
        /// Requests isnAddrCategory as a scalar, flagged complex in the table. The nested
        /// addrCategoryCl field is selected separately through WithAddrCategoryCl.
        /// </summary>
        public OrganizClQueryBuilder WithIsnAddrCategory(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("isnAddrCategory", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops isnAddrCategory by name only.
        /// </summary>
        public OrganizClQueryBuilder ExceptIsnAddrCategory()
        {
            return this.ExceptField("isnAddrCategory");
        }

        /// <summary>
        /// Selects code, a plain table entry.
        /// </summary>
        public OrganizClQueryBuilder WithCode(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("code", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes code through ExceptField.
        /// </summary>
        public OrganizClQueryBuilder ExceptCode()
        {
            return this.ExceptField("code");
        }

        /// <summary>
        /// Selects ogrn; alias, include and skip pass through unchanged.
        /// </summary>
        public OrganizClQueryBuilder WithOgrn(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("ogrn", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops ogrn by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptOgrn()
        {
            return this.ExceptField("ogrn");
        }

        /// <summary>
        /// Selects termExec, flagged complex in the table. termExecType, selected by the next
        /// method, is a separate plain field.
        /// </summary>
        public OrganizClQueryBuilder WithTermExec(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("termExec", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes termExec only; termExecType is a different literal and stays as selected.
        /// </summary>
        public OrganizClQueryBuilder ExceptTermExec()
        {
            return this.ExceptField("termExec");
        }

        /// <summary>
        /// Selects termExecType, which has no complex flag in the table, unlike termExec just
        /// before it.
        /// </summary>
        public OrganizClQueryBuilder WithTermExecType(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("termExecType", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops termExecType by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptTermExecType()
        {
            return this.ExceptField("termExecType");
        }

        /// <summary>
        /// Requests insDate through WithScalarField; the table marks it complex with no child
        /// builder type.
        /// </summary>
        public OrganizClQueryBuilder WithInsDate(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes insDate by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptInsDate()
        {
            return this.ExceptField("insDate");
        }

        /// <summary>
        /// Requests insWho as a scalar. The userIns field further down nests a user builder; this
        /// one takes none.
        /// </summary>
        public OrganizClQueryBuilder WithInsWho(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops insWho; userIns is unaffected.
        /// </summary>
        public OrganizClQueryBuilder ExceptInsWho()
        {
            return this.ExceptField("insWho");
        }

        /// <summary>
        /// Requests updDate, handled exactly like insDate but under its own literal.
        /// </summary>
        public OrganizClQueryBuilder WithUpdDate(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes updDate by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptUpdDate()
        {
            return this.ExceptField("updDate");
        }

        /// <summary>
        /// Requests updWho as a scalar; userUpd is the nested counterpart selected through
        /// WithUserUpd.
        /// </summary>
        public OrganizClQueryBuilder WithUpdWho(string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Last scalar selection in the class; every With method after this one calls
            // WithObjectField.
            return this.WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops updWho; the literal matches the last of the entries that carry no
        /// QueryBuilderType.
        /// </summary>
        public OrganizClQueryBuilder ExceptUpdWho()
        {
            return this.ExceptField("updWho");
        }

        /// <summary>
        /// Nests linkDepartment. The caller builds the child selection with an
        /// IDepartmentQueryBuilder and passes it as the first, required argument. Nothing here
        /// checks that builder for null; it goes to the base as given.
        /// </summary>
        public OrganizClQueryBuilder WithLinkDepartment(
                                          IDepartmentQueryBuilder iDepartmentQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // WithObjectField takes name, alias, child builder, directives, then arguments; scalar
            // calls use the same order without the builder. The arguments slot is null because
            // linkDepartment takes none.
            return this.WithObjectField("linkDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops linkDepartment by name; no child builder is needed to exclude a nested field.
        /// </summary>
        public OrganizClQueryBuilder ExceptLinkDepartment()
        {
            return this.ExceptField("linkDepartment");
        }

        /// <summary>
        /// Nests specContact with an IContactQueryBuilder, the same interface the contacts list
        /// field takes, so one child builder type serves both.
        /// </summary>
        public OrganizClQueryBuilder WithSpecContact(
                                          IContactQueryBuilder iContactQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // The null arguments slot marks this as a nested field without parameters, unlike the
            // Pg and Cr connection fields.
            return this.WithObjectField("specContact", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes specContact only; contacts, contactsPg and contactsCr have their own Except
        /// methods.
        /// </summary>
        public OrganizClQueryBuilder ExceptSpecContact()
        {
            return this.ExceptField("specContact");
        }

        /// <summary>
        /// Nests addrCategoryCl with an IAddrCategoryClQueryBuilder. The table entry names the same
        /// interface as its QueryBuilderType.
        /// </summary>
        public OrganizClQueryBuilder WithAddrCategoryCl(
                                          IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("addrCategoryCl", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops addrCategoryCl; the scalar isnAddrCategory stays as selected.
        /// </summary>
        public OrganizClQueryBuilder ExceptAddrCategoryCl()
        {
            return this.ExceptField("addrCategoryCl");
        }

        /// <summary>
        /// Nests orgTypeCl with an IOrgTypeClQueryBuilder built by the caller.
        /// </summary>
        public OrganizClQueryBuilder WithOrgTypeCl(
                                          IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("orgTypeCl", alias, iOrgTypeClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes orgTypeCl by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptOrgTypeCl()
        {
            return this.ExceptField("orgTypeCl");
        }

        /// <summary>
        /// Nests regionCl with an IRegionClQueryBuilder; the scalar isnRegion is selected
        /// separately.
        /// </summary>
        public OrganizClQueryBuilder WithRegionCl(
                                          IRegionClQueryBuilder iRegionClQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("regionCl", alias, iRegionClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops regionCl by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptRegionCl()
        {
            return this.ExceptField("regionCl");
        }

        /// <summary>
        /// Nests parentNode with an IOrganizClQueryBuilder, so the child selection is itself an
        /// OrganizCl selection and can nest parentNode or childNodes again. How deep that goes
        /// depends only on how the caller builds the child.
        /// </summary>
        public OrganizClQueryBuilder WithParentNode(
                                          IOrganizClQueryBuilder iOrganizClQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("parentNode", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes parentNode; childNodes and its Pg and Cr variants are separate fields.
        /// </summary>
        public OrganizClQueryBuilder ExceptParentNode()
        {
            return this.ExceptField("parentNode");
        }

        /// <summary>
        /// Nests userIns with an IUserClQueryBuilder; userUpd takes the same interface, so a single
        /// child builder type covers both.
        /// </summary>
        public OrganizClQueryBuilder WithUserIns(
                                          IUserClQueryBuilder iUserClQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops userIns by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptUserIns()
        {
            return this.ExceptField("userIns");
        }

        /// <summary>
        /// Nests userUpd with an IUserClQueryBuilder. If both userIns and userUpd are wanted, the
        /// caller passes a builder to each call.
        /// </summary>
        public OrganizClQueryBuilder WithUserUpd(
                                          IUserClQueryBuilder iUserClQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes userUpd; userIns is left alone.
        /// </summary>
        public OrganizClQueryBuilder ExceptUserUpd()
        {
            return this.ExceptField("userUpd");
        }

        /// <summary>
        /// Nests the addresses list with an IAddressQueryBuilder. Unlike addressesPg and
        /// addressesCr it accepts no after, first, before, last, orderby or filter, and passes null
        /// for the arguments.
        /// </summary>
        public OrganizClQueryBuilder WithAddresses(
                                          IAddressQueryBuilder iAddressQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("addresses", alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops the addresses list field; the scalar address and the Pg and Cr variants are not
        /// touched.
        /// </summary>
        public OrganizClQueryBuilder ExceptAddresses()
        {
            return this.ExceptField("addresses");
        }

        /// <summary>
        /// Nests addressesPg with an AddressPagedConnectionQueryBuilder plus six optional
        /// arguments, each wrapped in QueryBuilderParameter. Only the builder is required. The six
        /// come before alias, include and skip, so a caller that sets a later one usually names it.
        /// after and before are strings, first and last nullable ints, orderby a sequence of
        /// AddressOrderItemInput and filter an AddressQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithAddressesPg(
                                          AddressPagedConnectionQueryBuilder addressPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<AddressOrderItemInput>> orderby = null,
                            QueryBuilderParameter<AddressQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Built fresh on each call and never null, even when every argument is omitted; the
            // plain object fields above pass null in this slot instead.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // Each argument is added only when given, so an omitted one is left out of the list
            // entirely rather than sent with a null value.
            if (after != null)
            {
                // The argument name is the fixed string after; the value stored is the
                // QueryBuilderParameter passed in, not an unwrapped string.
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            // The checks run in a fixed order, after, first, before, last, orderby, filter, and
            // the list keeps that order. Example: with first and filter given and the rest left
            // out, the list ends with two entries, first then filter.
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            // before is tested independently of after; nothing here stops a caller from passing
            // both, or first and last together.
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            // last mirrors first: a nullable int inside its wrapper, added under the name last.
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            // orderby carries the whole sequence of order items as one argument value. The null
            // test is on the wrapper, not on the sequence inside it.
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            // filter is the last one checked, so when present it is always the final entry in the
            // list.
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Hands the collected list to WithObjectField with the name, alias, paged builder and
            // directive pair. With no arguments given the list is empty; with all six it holds six
            // entries.
            return
                this.WithObjectField("addressesPg", alias, addressPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops addressesPg by name only; the arguments given to WithAddressesPg play no part in
        /// the call.
        /// </summary>
        public OrganizClQueryBuilder ExceptAddressesPg()
        {
            return this.ExceptField("addressesPg");
        }

        /// <summary>
        /// Same argument set and order as WithAddressesPg, with the same Address order and filter
        /// input types, but the child is an AddressCursoredConnectionQueryBuilder and the field
        /// name is addressesCr.
        /// </summary>
        public OrganizClQueryBuilder WithAddressesCr(
                                          AddressCursoredConnectionQueryBuilder addressCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<AddressOrderItemInput>> orderby = null,
                            QueryBuilderParameter<AddressQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // A separate list from the one in WithAddressesPg; the two methods share no state, so
            // selecting both fields sends each its own arguments.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            // first is added after after when both are given, keeping the same fixed order as in
            // the paged variant.
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            // As in the paged variant, orderby and filter are typed to Address inputs; only the
            // connection builder type differs.
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes the cursored builder and the list; addressesCr matches its table entry, whose
            // QueryBuilderType is the cursored connection builder.
            return
                this.WithObjectField("addressesCr", alias, addressCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes addressesCr; addresses and addressesPg stay as selected.
        /// </summary>
        public OrganizClQueryBuilder ExceptAddressesCr()
        {
            return this.ExceptField("addressesCr");
        }

        /// <summary>
        /// Nests the bankRecvisits list with an IBankRecvisitQueryBuilder and no arguments.
        /// </summary>
        public OrganizClQueryBuilder WithBankRecvisits(
                                          IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("bankRecvisits", alias, iBankRecvisitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops bankRecvisits by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptBankRecvisits()
        {
            return this.ExceptField("bankRecvisits");
        }

        /// <summary>
        /// Nests bankRecvisitsPg with a BankRecvisitPagedConnectionQueryBuilder. orderby takes
        /// BankRecvisitOrderItemInput and filter takes BankRecvisitQueryFilterInput, so inputs
        /// built for another field's connection are rejected by the compiler here.
        /// </summary>
        public OrganizClQueryBuilder WithBankRecvisitsPg(
                                          BankRecvisitPagedConnectionQueryBuilder bankRecvisitPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<BankRecvisitOrderItemInput>> orderby = null,
                            QueryBuilderParameter<BankRecvisitQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Collects only the arguments actually supplied; a call that gives just the builder
            // sends an empty list.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            // Example: with only first given, this is the one Add that runs, and the list holds a
            // single entry named first.
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes the name bankRecvisitsPg, the paged builder, the directive pair and the list
            // to WithObjectField.
            return
                this.WithObjectField("bankRecvisitsPg", alias, bankRecvisitPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes bankRecvisitsPg by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptBankRecvisitsPg()
        {
            return this.ExceptField("bankRecvisitsPg");
        }

        /// <summary>
        /// Cursored counterpart of WithBankRecvisitsPg: same six optional arguments and input
        /// types, with a BankRecvisitCursoredConnectionQueryBuilder as the child.
        /// </summary>
        public OrganizClQueryBuilder WithBankRecvisitsCr(
                                          BankRecvisitCursoredConnectionQueryBuilder bankRecvisitCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<BankRecvisitOrderItemInput>> orderby = null,
                            QueryBuilderParameter<BankRecvisitQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Fresh list per call, filled in the fixed order after, first, before, last, orderby,
            // filter.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Hands the list to WithObjectField under bankRecvisitsCr; an empty list still goes
            // through rather than null.
            return
                this.WithObjectField("bankRecvisitsCr", alias, bankRecvisitCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops bankRecvisitsCr; the list and paged variants keep their selections.
        /// </summary>
        public OrganizClQueryBuilder ExceptBankRecvisitsCr()
        {
            return this.ExceptField("bankRecvisitsCr");
        }

        /// <summary>
        /// Nests the contacts list with an IContactQueryBuilder, the same interface specContact
        /// takes.
        /// </summary>
        public OrganizClQueryBuilder WithContacts(
                                          IContactQueryBuilder iContactQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("contacts", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes contacts; specContact is a separate field.
        /// </summary>
        public OrganizClQueryBuilder ExceptContacts()
        {
            return this.ExceptField("contacts");
        }

        /// <summary>
        /// Nests contactsPg with a ContactPagedConnectionQueryBuilder; orderby uses
        /// ContactOrderItemInput and filter uses ContactQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithContactsPg(
                                          ContactPagedConnectionQueryBuilder contactPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<ContactOrderItemInput>> orderby = null,
                            QueryBuilderParameter<ContactQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // The arguments are gathered in the same order as in every other Pg and Cr method.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            // Example: with orderby and after given, the list ends as after then orderby, since
            // after is checked first whatever order the caller wrote them in.
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Sends contactsPg with its paged builder and the gathered arguments.
            return
                this.WithObjectField("contactsPg", alias, contactPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops contactsPg by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptContactsPg()
        {
            return this.ExceptField("contactsPg");
        }

        /// <summary>
        /// Nests contactsCr with a ContactCursoredConnectionQueryBuilder and the same Contact order
        /// and filter inputs as contactsPg.
        /// </summary>
        public OrganizClQueryBuilder WithContactsCr(
                                          ContactCursoredConnectionQueryBuilder contactCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<ContactOrderItemInput>> orderby = null,
                            QueryBuilderParameter<ContactQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Each call gets its own list, so repeated calls never carry arguments over from an
            // earlier call.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes contactsCr, the cursored builder, the directive pair and the list.
            return
                this.WithObjectField("contactsCr", alias, contactCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes contactsCr by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptContactsCr()
        {
            return this.ExceptField("contactsCr");
        }

        /// <summary>
        /// Nests arOrganizValue with an IArOrganizValueQueryBuilder. The table has no Pg or Cr
        /// entries for this field, so this method and ExceptArOrganizValue are its only ones.
        /// </summary>
        public OrganizClQueryBuilder WithArOrganizValue(
                                          IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("arOrganizValue", alias, iArOrganizValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops arOrganizValue by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptArOrganizValue()
        {
            return this.ExceptField("arOrganizValue");
        }

        /// <summary>
        /// Nests childNodes with an IOrganizClQueryBuilder, the same interface parentNode takes.
        /// The child selection can nest childNodes again, and the depth depends only on what the
        /// caller builds.
        /// </summary>
        public OrganizClQueryBuilder WithChildNodes(
                                          IOrganizClQueryBuilder iOrganizClQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("childNodes", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes the childNodes list; childNodesPg and childNodesCr are separate fields.
        /// </summary>
        public OrganizClQueryBuilder ExceptChildNodes()
        {
            return this.ExceptField("childNodes");
        }

        /// <summary>
        /// Nests childNodesPg with an OrganizClPagedConnectionQueryBuilder. orderby and filter take
        /// OrganizClOrderItemInput and OrganizClQueryFilterInput, the same OrganizCl input types
        /// the child items are built from.
        /// </summary>
        public OrganizClQueryBuilder WithChildNodesPg(
                                          OrganizClPagedConnectionQueryBuilder organizClPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null,
                            QueryBuilderParameter<OrganizClQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Filled only with the arguments given; giving none sends an empty list.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Hands childNodesPg, the paged builder and the list to WithObjectField.
            return
                this.WithObjectField("childNodesPg", alias, organizClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops childNodesPg by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptChildNodesPg()
        {
            return this.ExceptField("childNodesPg");
        }

        /// <summary>
        /// Cursored counterpart of WithChildNodesPg, taking an
        /// OrganizClCursoredConnectionQueryBuilder and the same OrganizCl order and filter inputs.
        /// </summary>
        public OrganizClQueryBuilder WithChildNodesCr(
                                          OrganizClCursoredConnectionQueryBuilder organizClCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null,
                            QueryBuilderParameter<OrganizClQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // A new list per call, filled in the fixed after, first, before, last, orderby, filter
            // order.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes childNodesCr with the cursored builder and the collected arguments.
            return
                this.WithObjectField("childNodesCr", alias, organizClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes childNodesCr; parentNode and the other childNodes fields are left as they are.
        /// </summary>
        public OrganizClQueryBuilder ExceptChildNodesCr()
        {
            return this.ExceptField("childNodesCr");
        }

        /// <summary>
        /// Nests the prjRefSends list with an IPrjRefSendQueryBuilder and a null argument slot.
        /// </summary>
        public OrganizClQueryBuilder WithPrjRefSends(
                                          IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops prjRefSends by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptPrjRefSends()
        {
            return this.ExceptField("prjRefSends");
        }

        /// <summary>
        /// Nests prjRefSendsPg with a PrjRefSendPagedConnectionQueryBuilder; orderby and filter are
        /// typed to PrjRefSendOrderItemInput and PrjRefSendQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithPrjRefSendsPg(
                                          PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null,
                            QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Only supplied arguments go into this list; the rest are left out rather than sent as
            // nulls.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Sends prjRefSendsPg with its paged builder and the list.
            return
                this.WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes prjRefSendsPg.
        /// </summary>
        public OrganizClQueryBuilder ExceptPrjRefSendsPg()
        {
            return this.ExceptField("prjRefSendsPg");
        }

        /// <summary>
        /// Nests prjRefSendsCr with a PrjRefSendCursoredConnectionQueryBuilder and the same
        /// PrjRefSend inputs as the paged form.
        /// </summary>
        public OrganizClQueryBuilder WithPrjRefSendsCr(
                                          PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null,
                            QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Independent of the paged method's list; selecting both fields gives each its own
            // arguments.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes prjRefSendsCr, the cursored builder and the gathered arguments.
            return
                this.WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops prjRefSendsCr by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptPrjRefSendsCr()
        {
            return this.ExceptField("prjRefSendsCr");
        }

        /// <summary>
        /// Nests the refCorresps list with an IRefCorrespQueryBuilder.
        /// </summary>
        public OrganizClQueryBuilder WithRefCorresps(
                                          IRefCorrespQueryBuilder iRefCorrespQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("refCorresps", alias, iRefCorrespQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes refCorresps; the Pg and Cr forms are separate names.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefCorresps()
        {
            return this.ExceptField("refCorresps");
        }

        /// <summary>
        /// Nests refCorrespsPg with a RefCorrespPagedConnectionQueryBuilder; orderby and filter use
        /// RefCorrespOrderItemInput and RefCorrespQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithRefCorrespsPg(
                                          RefCorrespPagedConnectionQueryBuilder refCorrespPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>> orderby = null,
                            QueryBuilderParameter<RefCorrespQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Starts empty and gains one entry per argument supplied, at most six.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Hands refCorrespsPg and its arguments to WithObjectField.
            return
                this.WithObjectField("refCorrespsPg", alias, refCorrespPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops refCorrespsPg by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefCorrespsPg()
        {
            return this.ExceptField("refCorrespsPg");
        }

        /// <summary>
        /// Nests refCorrespsCr with a RefCorrespCursoredConnectionQueryBuilder and the RefCorresp
        /// order and filter inputs.
        /// </summary>
        public OrganizClQueryBuilder WithRefCorrespsCr(
                                          RefCorrespCursoredConnectionQueryBuilder refCorrespCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>> orderby = null,
                            QueryBuilderParameter<RefCorrespQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Fresh list, same fixed argument order as the paged method.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes refCorrespsCr with the cursored builder and the list.
            return
                this.WithObjectField("refCorrespsCr", alias, refCorrespCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refCorrespsCr.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefCorrespsCr()
        {
            return this.ExceptField("refCorrespsCr");
        }

        /// <summary>
        /// Nests the refSends list with an IRefSendQueryBuilder; prjRefSends, further up, is a
        /// different field with a different child interface.
        /// </summary>
        public OrganizClQueryBuilder WithRefSends(
                                          IRefSendQueryBuilder iRefSendQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops refSends only; prjRefSends and its variants are unaffected.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefSends()
        {
            return this.ExceptField("refSends");
        }

        /// <summary>
        /// Nests refSendsPg with a RefSendPagedConnectionQueryBuilder; orderby and filter take
        /// RefSendOrderItemInput and RefSendQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithRefSendsPg(
                                          RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null,
                            QueryBuilderParameter<RefSendQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Collects the supplied arguments only; all omitted leaves it empty.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Sends refSendsPg, the paged builder and the arguments.
            return
                this.WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsPg by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefSendsPg()
        {
            return this.ExceptField("refSendsPg");
        }

        /// <summary>
        /// Nests refSendsCr with a RefSendCursoredConnectionQueryBuilder and the same RefSend
        /// inputs.
        /// </summary>
        public OrganizClQueryBuilder WithRefSendsCr(
                                          RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null,
                            QueryBuilderParameter<RefSendQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // A list of its own, filled in the usual fixed order.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes refSendsCr with its cursored builder and the list.
            return
                this.WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops refSendsCr.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefSendsCr()
        {
            return this.ExceptField("refSendsCr");
        }

        /// <summary>
        /// Nests the refSoisps list with an IRefSoispQueryBuilder and no arguments.
        /// </summary>
        public OrganizClQueryBuilder WithRefSoisps(
                                          IRefSoispQueryBuilder iRefSoispQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("refSoisps", alias, iRefSoispQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes refSoisps by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefSoisps()
        {
            return this.ExceptField("refSoisps");
        }

        /// <summary>
        /// Nests refSoispsPg with a RefSoispPagedConnectionQueryBuilder; orderby and filter use
        /// RefSoispOrderItemInput and RefSoispQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithRefSoispsPg(
                                          RefSoispPagedConnectionQueryBuilder refSoispPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>> orderby = null,
                            QueryBuilderParameter<RefSoispQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Gathers only the arguments given; example: with last and before supplied, it holds
            // before then last, since before is checked first.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Hands refSoispsPg and the list to WithObjectField.
            return
                this.WithObjectField("refSoispsPg", alias, refSoispPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops refSoispsPg by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefSoispsPg()
        {
            return this.ExceptField("refSoispsPg");
        }

        /// <summary>
        /// Nests refSoispsCr with a RefSoispCursoredConnectionQueryBuilder and the RefSoisp order
        /// and filter inputs.
        /// </summary>
        public OrganizClQueryBuilder WithRefSoispsCr(
                                          RefSoispCursoredConnectionQueryBuilder refSoispCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>> orderby = null,
                            QueryBuilderParameter<RefSoispQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // New list per call, in the fixed after, first, before, last, orderby, filter order.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes refSoispsCr with the cursored builder and its arguments.
            return
                this.WithObjectField("refSoispsCr", alias, refSoispCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSoispsCr.
        /// </summary>
        public OrganizClQueryBuilder ExceptRefSoispsCr()
        {
            return this.ExceptField("refSoispsCr");
        }

        /// <summary>
        /// Nests the sevParticipants list with an ISevParticipantQueryBuilder.
        /// </summary>
        public OrganizClQueryBuilder WithSevParticipants(
                                          ISevParticipantQueryBuilder iSevParticipantQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("sevParticipants", alias, iSevParticipantQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops sevParticipants; the Pg and Cr fields stay as selected.
        /// </summary>
        public OrganizClQueryBuilder ExceptSevParticipants()
        {
            return this.ExceptField("sevParticipants");
        }

        /// <summary>
        /// Nests sevParticipantsPg with a SevParticipantPagedConnectionQueryBuilder; orderby and
        /// filter take SevParticipantOrderItemInput and SevParticipantQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithSevParticipantsPg(
                                          SevParticipantPagedConnectionQueryBuilder sevParticipantPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<SevParticipantOrderItemInput>> orderby = null,
                            QueryBuilderParameter<SevParticipantQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Collects only the supplied arguments, so the list holds between zero and six
            // entries.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Sends sevParticipantsPg, the paged builder and the list.
            return
                this.WithObjectField("sevParticipantsPg", alias, sevParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sevParticipantsPg.
        /// </summary>
        public OrganizClQueryBuilder ExceptSevParticipantsPg()
        {
            return this.ExceptField("sevParticipantsPg");
        }

        /// <summary>
        /// Nests sevParticipantsCr with a SevParticipantCursoredConnectionQueryBuilder and the same
        /// SevParticipant inputs.
        /// </summary>
        public OrganizClQueryBuilder WithSevParticipantsCr(
                                          SevParticipantCursoredConnectionQueryBuilder sevParticipantCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<SevParticipantOrderItemInput>> orderby = null,
                            QueryBuilderParameter<SevParticipantQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Independent list, filled in the fixed order.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes sevParticipantsCr and its arguments to WithObjectField.
            return
                this.WithObjectField("sevParticipantsCr", alias, sevParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops sevParticipantsCr by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptSevParticipantsCr()
        {
            return this.ExceptField("sevParticipantsCr");
        }

        /// <summary>
        /// Nests the sevReports list with an ISevReportQueryBuilder.
        /// </summary>
        public OrganizClQueryBuilder WithSevReports(
                                          ISevReportQueryBuilder iSevReportQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("sevReports", alias, iSevReportQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes sevReports.
        /// </summary>
        public OrganizClQueryBuilder ExceptSevReports()
        {
            return this.ExceptField("sevReports");
        }

        /// <summary>
        /// Nests sevReportsPg with a SevReportPagedConnectionQueryBuilder; orderby and filter are
        /// typed to SevReportOrderItemInput and SevReportQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithSevReportsPg(
                                          SevReportPagedConnectionQueryBuilder sevReportPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<SevReportOrderItemInput>> orderby = null,
                            QueryBuilderParameter<SevReportQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Filled only from arguments that were given.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Hands sevReportsPg with the paged builder and the list to the base.
            return
                this.WithObjectField("sevReportsPg", alias, sevReportPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops sevReportsPg.
        /// </summary>
        public OrganizClQueryBuilder ExceptSevReportsPg()
        {
            return this.ExceptField("sevReportsPg");
        }

        /// <summary>
        /// Nests sevReportsCr with a SevReportCursoredConnectionQueryBuilder and the SevReport
        /// inputs.
        /// </summary>
        public OrganizClQueryBuilder WithSevReportsCr(
                                          SevReportCursoredConnectionQueryBuilder sevReportCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<SevReportOrderItemInput>> orderby = null,
                            QueryBuilderParameter<SevReportQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Fresh per call, same order as the paged form.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes sevReportsCr and its arguments.
            return
                this.WithObjectField("sevReportsCr", alias, sevReportCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sevReportsCr by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptSevReportsCr()
        {
            return this.ExceptField("sevReportsCr");
        }

        /// <summary>
        /// Nests the userOrganizs list with an IUserOrganizQueryBuilder; this is a different child
        /// interface from the IUserClQueryBuilder that userIns and userUpd take.
        /// </summary>
        public OrganizClQueryBuilder WithUserOrganizs(
                                          IUserOrganizQueryBuilder iUserOrganizQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("userOrganizs", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops userOrganizs; userIns and userUpd are unaffected.
        /// </summary>
        public OrganizClQueryBuilder ExceptUserOrganizs()
        {
            return this.ExceptField("userOrganizs");
        }

        /// <summary>
        /// Nests userOrganizsPg with a UserOrganizPagedConnectionQueryBuilder; orderby and filter
        /// use UserOrganizOrderItemInput and UserOrganizQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithUserOrganizsPg(
                                          UserOrganizPagedConnectionQueryBuilder userOrganizPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput>> orderby = null,
                            QueryBuilderParameter<UserOrganizQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Supplied arguments only; omitted ones never appear in the list.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Sends userOrganizsPg, the paged builder and the arguments.
            return
                this.WithObjectField("userOrganizsPg", alias, userOrganizPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userOrganizsPg.
        /// </summary>
        public OrganizClQueryBuilder ExceptUserOrganizsPg()
        {
            return this.ExceptField("userOrganizsPg");
        }

        /// <summary>
        /// Nests userOrganizsCr with a UserOrganizCursoredConnectionQueryBuilder and the
        /// UserOrganiz inputs.
        /// </summary>
        public OrganizClQueryBuilder WithUserOrganizsCr(
                                          UserOrganizCursoredConnectionQueryBuilder userOrganizCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput>> orderby = null,
                            QueryBuilderParameter<UserOrganizQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Independent list in the fixed order.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes userOrganizsCr and its list.
            return
                this.WithObjectField("userOrganizsCr", alias, userOrganizCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops userOrganizsCr by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptUserOrganizsCr()
        {
            return this.ExceptField("userOrganizsCr");
        }

        /// <summary>
        /// Nests the ntfyUserEmails list with an INtfyUserEmailQueryBuilder.
        /// </summary>
        public OrganizClQueryBuilder WithNtfyUserEmails(
                                          INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("ntfyUserEmails", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes ntfyUserEmails.
        /// </summary>
        public OrganizClQueryBuilder ExceptNtfyUserEmails()
        {
            return this.ExceptField("ntfyUserEmails");
        }

        /// <summary>
        /// Nests ntfyUserEmailsPg with a NtfyUserEmailPagedConnectionQueryBuilder; orderby and
        /// filter take NtfyUserEmailOrderItemInput and NtfyUserEmailQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithNtfyUserEmailsPg(
                                          NtfyUserEmailPagedConnectionQueryBuilder ntfyUserEmailPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = null,
                            QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Collects the supplied arguments in the fixed order.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Hands ntfyUserEmailsPg and the list to WithObjectField.
            return
                this.WithObjectField("ntfyUserEmailsPg", alias, ntfyUserEmailPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops ntfyUserEmailsPg.
        /// </summary>
        public OrganizClQueryBuilder ExceptNtfyUserEmailsPg()
        {
            return this.ExceptField("ntfyUserEmailsPg");
        }

        /// <summary>
        /// Nests ntfyUserEmailsCr with a NtfyUserEmailCursoredConnectionQueryBuilder and the same
        /// NtfyUserEmail inputs.
        /// </summary>
        public OrganizClQueryBuilder WithNtfyUserEmailsCr(
                                          NtfyUserEmailCursoredConnectionQueryBuilder ntfyUserEmailCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = null,
                            QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // A new list for this call only.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes ntfyUserEmailsCr with its cursored builder and arguments.
            return
                this.WithObjectField("ntfyUserEmailsCr", alias, ntfyUserEmailCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ntfyUserEmailsCr by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptNtfyUserEmailsCr()
        {
            return this.ExceptField("ntfyUserEmailsCr");
        }

        /// <summary>
        /// Nests the docOrganizExcludes list with an IDocOrganizExcludeQueryBuilder. This selects a
        /// field of that name and is unrelated to the Except methods, which remove fields from this
        /// builder.
        /// </summary>
        public OrganizClQueryBuilder WithDocOrganizExcludes(
                                          IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("docOrganizExcludes", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the docOrganizExcludes field from the selection; the Except prefix and the
        /// field's own name are unrelated.
        /// </summary>
        public OrganizClQueryBuilder ExceptDocOrganizExcludes()
        {
            return this.ExceptField("docOrganizExcludes");
        }

        /// <summary>
        /// Nests docOrganizExcludesPg with a DocOrganizExcludePagedConnectionQueryBuilder; orderby
        /// and filter use DocOrganizExcludeOrderItemInput and DocOrganizExcludeQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithDocOrganizExcludesPg(
                                          DocOrganizExcludePagedConnectionQueryBuilder docOrganizExcludePagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput>> orderby = null,
                            QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Only given arguments are added; all omitted gives an empty list.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Sends docOrganizExcludesPg, the paged builder and the list.
            return
                this.WithObjectField("docOrganizExcludesPg", alias, docOrganizExcludePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops docOrganizExcludesPg by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptDocOrganizExcludesPg()
        {
            return this.ExceptField("docOrganizExcludesPg");
        }

        /// <summary>
        /// Nests docOrganizExcludesCr with a DocOrganizExcludeCursoredConnectionQueryBuilder and
        /// the DocOrganizExclude inputs.
        /// </summary>
        public OrganizClQueryBuilder WithDocOrganizExcludesCr(
                                          DocOrganizExcludeCursoredConnectionQueryBuilder docOrganizExcludeCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput>> orderby = null,
                            QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Fresh list per call, same fixed order.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes docOrganizExcludesCr and its arguments.
            return
                this.WithObjectField("docOrganizExcludesCr", alias, docOrganizExcludeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes docOrganizExcludesCr.
        /// </summary>
        public OrganizClQueryBuilder ExceptDocOrganizExcludesCr()
        {
            return this.ExceptField("docOrganizExcludesCr");
        }

        /// <summary>
        /// Nests the cbPrintInfos list with an ICbPrintInfoQueryBuilder.
        /// </summary>
        public OrganizClQueryBuilder WithCbPrintInfos(
                                          ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            return this.WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops cbPrintInfos by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptCbPrintInfos()
        {
            return this.ExceptField("cbPrintInfos");
        }

        /// <summary>
        /// Nests cbPrintInfosPg with a CbPrintInfoPagedConnectionQueryBuilder; orderby and filter
        /// are typed to CbPrintInfoOrderItemInput and CbPrintInfoQueryFilterInput.
        /// </summary>
        public OrganizClQueryBuilder WithCbPrintInfosPg(
                                          CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>> orderby = null,
                            QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // Supplied arguments only, in the fixed order.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Hands cbPrintInfosPg with the paged builder and the list to the base.
            return
                this.WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes cbPrintInfosPg.
        /// </summary>
        public OrganizClQueryBuilder ExceptCbPrintInfosPg()
        {
            return this.ExceptField("cbPrintInfosPg");
        }

        /// <summary>
        /// Nests cbPrintInfosCr with a CbPrintInfoCursoredConnectionQueryBuilder and the
        /// CbPrintInfo inputs; it is the last connection field in the table.
        /// </summary>
        public OrganizClQueryBuilder WithCbPrintInfosCr(
                                          CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder,
                                          QueryBuilderParameter<string> after = null,
                            QueryBuilderParameter<int?> first = null,
                            QueryBuilderParameter<string> before = null,
                            QueryBuilderParameter<int?> last = null,
                            QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>> orderby = null,
                            QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // A separate list from the paged method's, built the same way.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    }
                );
            }
            if (first != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    }
                );
            }
            if (before != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    }
                );
            }
            if (last != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    }
                );
            }
            if (orderby != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    }
                );
            }
            if (filter != null)
            {
                arguments.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    }
                );
            }

            // Passes cbPrintInfosCr, the cursored builder and the list.
            return
                this.WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Drops cbPrintInfosCr by name.
        /// </summary>
        public OrganizClQueryBuilder ExceptCbPrintInfosCr()
        {
            return this.ExceptField("cbPrintInfosCr");
        }

        /// <summary>
        /// Nests sevAssociation with an ISevAssociationQueryBuilder, the last entry in
        /// AllFieldMetadata; like arOrganizValue it has no Pg or Cr variants.
        /// </summary>
        public OrganizClQueryBuilder WithSevAssociation(
                                          ISevAssociationQueryBuilder iSevAssociationQueryBuilder,
                                          string alias = null,
                                          IncludeDirective include = null, SkipDirective skip = null
            )
        {
            // A single nested object with no arguments, so null fills the arguments slot.
            return this.WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes sevAssociation, the last field name this builder knows.
        /// </summary>
        public OrganizClQueryBuilder ExceptSevAssociation()
        {
            // The literal matches the final table entry; a field added after it needs a table
            // entry and a With and Except pair of its own.
            return this.ExceptField("sevAssociation");
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Calls the base constructor with null for both of its parameters and does nothing else,
        /// so whatever state a new builder starts with is set by the base.
        /// </summary>
        public OrganizClQueryBuilder()
            : base(null, null)
        {
        }

        #endregion

        #endregion
    }
}
