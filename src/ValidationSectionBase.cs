// Written here: the form classes derive from this base class and no package has it.
namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <remarks/>
    public abstract class ValidationSectionBase
    {
    }
}
