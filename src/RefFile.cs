using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Файлы
	/// </summary>
	[GraphQlObjectType("RefFile")]
	public class RefFile : IIRefFile, IIRefFilesMtg, IIsScanRefFile
	{
		#pragma warning disable 1591
		public object? IsnRefFile { get; set; }
		public object? RefFileType { get; set; }
		public string? RefFileTypeName { get; set; }
		/// <summary>
		/// The only plain bool here; every other flag is typed object and keeps its serialized
		/// form.
		/// </summary>
		public bool? WillBeVersion { get; set; }
		public object? IsnRefFileBatch { get; set; }
		/// <summary>
		/// The version number and IsnRefFileBatch tie versions of one file together;
		/// VersionRefFiles holds the related rows.
		/// </summary>
		public object? VersionNum { get; set; }
		public string? VersionNote { get; set; }
		public object? IsnFileType { get; set; }
		public object? IsnRefDoc { get; set; }
		public object? Ordernum { get; set; }
		public string? Name { get; set; }
		/// <summary>
		/// Storage is a raw value, while GrStorage is the enum-typed storage kind; the two are
		/// separate fields.
		/// </summary>
		public object? Storage { get; set; }
		public string? Path { get; set; }
		public object? Filesize { get; set; }
		public string? FreeNum { get; set; }
		public object? DocDate { get; set; }
		public string? Description { get; set; }
		public string? Category { get; set; }
		public object? KindDoc { get; set; }
		public object? Securlevel { get; set; }
		/// <summary>
		/// Nullable enum, so an unselected access mode is null and not the enum's default member.
		/// </summary>
		public global::QUAVEREL.GraphQlApiManager.Schema.FileAccessMode? AccessMode { get; set; }
		/// <summary>
		/// LockFlag, IsnUserLock and LockDate describe a lock; UserLock carries the joined user.
		/// Nothing in this class takes or releases a lock.
		/// </summary>
		public object? LockFlag { get; set; }
		public object? IsnUserLock { get; set; }
		public object? LockDate { get; set; }
		public object? IsnUserEdit { get; set; }
		public object? ScanNum { get; set; }
		/// <summary>
		/// The signature count is a stored value; it is not computed from RefFileEds.
		/// </summary>
		public object? EdsCnt { get; set; }
		public global::QUAVEREL.GraphQlApiManager.Schema.FileContentStorageType? GrStorage { get; set; }
		public object? DontdelFlag { get; set; }
		/// <summary>
		/// IsnUserDontdel goes with DontdelFlag and names who set the flag.
		/// </summary>
		public object? IsnUserDontdel { get; set; }
		public object? IsHidden { get; set; }
		public object? ApplyEds { get; set; }
		public object? SendEnabled { get; set; }
		public object? UpdContentDate { get; set; }
		public object? EpguFlag { get; set; }
		/// <summary>
		/// Foreign key for the LibFilelink join, so LibFilelink is null when this is null.
		/// </summary>
		public object? IsnFilelink { get; set; }
		public object? InsDate { get; set; }
		public object? InsWho { get; set; }
		public object? UpdDate { get; set; }
		public object? UpdWho { get; set; }
		public string? Tag { get; set; }
		public object? IsnObject { get; set; }
		/// <summary>
		/// Foreign key for the FileCategoryCl join.
		/// </summary>
		public object? IsnFileCategory { get; set; }
		/// <summary>
		/// Field inserted automatically when called from method FileMethods.ApplyUploadedFile.  Shows if given file is current version of itself (i.e. has no newer versions)
		/// </summary>
		public object? IsCurrent { get; set; }
		/// <summary>
		/// Field inserted automatically when called from methods FileMethods.ApplyUploadedFile and FileMethods.InsertFileCopy (also affects CrudFileMethods).  to delete DgFileConstraint
		/// </summary>
		public object? NoCheckDgFileConstraint { get; set; }
		/// <summary>
		/// INNER JOIN - Главный объект содержащий контент файла
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIFileContents2? FileContents2 { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Создавший запись
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserIns { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Исправивший запись
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserUpd { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Редактор файла
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserEdit { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Связь файла с хранилищем сообщений
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IILibFilelink? LibFilelink { get; set; }
		/// <summary>
		/// 1:M - 
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFileAccess>? RefFileAccesses { get; set; }
		/// <summary>
		/// Paged 1:M - 
		/// </summary>
		public RefFileAccessPagedConnection? RefFileAccessesPg { get; set; }
		public RefFileAccessCursoredConnection? RefFileAccessesCr { get; set; }
		/// <summary>
		/// 1:M - 
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFileEds>? RefFileEds { get; set; }
		/// <summary>
		/// Paged 1:M - 
		/// </summary>
		public RefFileEdsPagedConnection? RefFileEdsPg { get; set; }
		public RefFileEdsCursoredConnection? RefFileEdsCr { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Виды файлов
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIFileTypeCl? FileTypeCl { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Категории файлов
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIFileCategoryCl? FileCategoryCl { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Редактор файла
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserLock { get; set; }
		/// <summary>
		/// Вычисляемая колонка согласно типу файла, определяется в ХП FileContentSelect
		/// </summary>
		public string? Contents { get; set; }
		/// <summary>
		/// 1:M - Файлы версий
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFile>? VersionRefFiles { get; set; }
		public RefFilePagedConnection? VersionRefFilesPg { get; set; }
		public RefFileCursoredConnection? VersionRefFilesCr { get; set; }
		/// <summary>
		/// 1:M - 
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIMtgLink>? MtgLinks { get; set; }
		public MtgLinkPagedConnection? MtgLinksPg { get; set; }
		public MtgLinkCursoredConnection? MtgLinksCr { get; set; }
		/// <summary>
		/// Foreign key for the SscanRequest INNER JOIN from the scan-file interface.
		/// </summary>
		public object? IsnRequest { get; set; }
		/// <summary>
		/// INNER JOIN - Внутренний объект
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IISscanRequest? SscanRequest { get; set; }
		/// <summary>
		/// INNER JOIN - Объект, содержащий протокол работы с файлами (RefFileProt)
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFileProt? Prot { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - ACL для ссылок файла
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFileAcl? Acl { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - 
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFileOwnerPolymorphic? Owner { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - 
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFileMainOwnerPolymorphic? MainOwner { get; set; }
		#pragma warning restore 1591
	}
}
