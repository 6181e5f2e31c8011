namespace eGO.Common.Validation.ValidationTypeClasses
{
	/// <summary>Shared base type of every section of a filled form.</summary>
	public abstract class ValidationSectionBase
		{
		}
}
