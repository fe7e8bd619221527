/*
 * Data class for one score entry: repetitions, weight and duration for an exercise, tied by ID to
 * a group, a profile and their link records.
 */
using System;

namespace GymChallenge.ClientModel
{
    public class Score
    {
        public int ScoreId { get; set; }
        public int GroupId { get; set; }
        public int ProfileId { get; set; }
        /// <summary>
        /// These two link IDs have no matching object properties below, unlike group, profile and
        /// exercise.
        /// </summary>
        public int ProfileGroupId { get; set; }
        public int ExerciseId { get; set; }
        public int ExerciseGroupId { get; set; }
        public int Repetitions { get; set; }
        public double Weight { get; set; }
        public double Duration { get; set; }
        public DateTime Created { get; set; } = DateTime.Now;

        public Group Group { get; set; }
        public Profile Profile { get; set; }
        public Exercise Exercise { get; set; }
    }
}
