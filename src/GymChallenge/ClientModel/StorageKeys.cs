/*
 * Holds six string keys, one for each model type: groups, profiles, exercises, scores, exercise
 * groups and profile groups.
 */
namespace GymChallenge.ClientModel
{
    public class StorageKeys
    {
        public string GroupKey { get; set; }
        public string ProfileKey { get; set; }
        public string ExerciseKey { get; set; }
        public string ScoreKey { get; set; }
        public string ExerciseGroupKey { get; set; }
        public string ProfileGroupKey { get; set; }
    }
}
