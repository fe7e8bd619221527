/*
 * Plain data class holding an exercise's integer identifier and its name.
 */
namespace GymChallenge.ClientModel
{
    public class Exercise
    {
        public int ExerciseId { get; set; }
        public string Name { get; set; }
    }
}
