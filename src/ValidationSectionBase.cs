namespace eGO.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// Common base of every section of the form. The sections only derive from it; it holds no
	/// members of its own.
	/// </summary>
	public abstract class ValidationSectionBase
	{
	}
}
