/// <summary>
/// Whether a dynamic form creates a record or edits one (DynamicFormHelper.SetMode).
/// </summary>
public enum DynamicFormMode
{
    Create,
    Edit
}
