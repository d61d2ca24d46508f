using System;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;


/// <summary>
/// Входной объект условия сравнения для типа UUID
/// </summary>
public class UuidComparionOperatorsInput
{
	/// <summary>
	/// Равно
	/// </summary>
	public Guid? _Eq { get; set; }
	/// <summary>
	/// Не равно
	/// </summary>
	public Guid? _Neq { get; set; }
	/// <summary>
	/// Есть в списке
	/// </summary>
	public IEnumerable<Guid>? _In { get; set; }
	/// <summary>
	/// Нет в списке
	/// </summary>
	public IEnumerable<Guid>? _Nin { get; set; }
	/// <summary>
	/// Больше чем
	/// </summary>
	public Guid? _Gt { get; set; }
	/// <summary>
	/// Больше равно чем
	/// </summary>
	public Guid? _Gte { get; set; }
	/// <summary>
	/// Меньше чем
	/// </summary>
	public Guid? _Lt { get; set; }
	/// <summary>
	/// Меньше равно чем
	/// </summary>
	public Guid? _Lte { get; set; }
}
