/// <summary>
/// Marks an empty class serializable; it declares no fields or methods.
/// </summary>
[System.Serializable]
public class SkillPage
{
}
