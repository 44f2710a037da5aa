namespace Selvevel.Shared.Enums
{
    /// <summary>
    /// Nutrient that a nutrition value gives.
    /// </summary>
    public enum NutritionType
    {
        Energy,
        Fat,
        SaturatedFat,
        Carbohydrates,
        Sugars,
        Protein,
        Salt
    }
}
