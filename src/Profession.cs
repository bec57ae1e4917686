/// <summary>
/// 职业
/// </summary>
public enum Profession
{
    Shooter,//射手
    Wizard,//法师
    Fighter,//战士
}
