/*
 * Data class linking an exercise to a group by their IDs, adding a weight, calc type and duration,
 * with the linked Group and Exercise objects attached.
 */
using System;

namespace GymChallenge.ClientModel
{
    public class ExerciseGroup
    {
        public int ExerciseGroupId { get; set; }
        public int GroupId { get; set; }
        public int ExerciseId { get; set; }
        public double ProcentageWeight { get; set; }
        public int CalcTypeId { get; set; }
        public double Duration { get; set; }
        /// <summary>
        /// Defaults to local time when the object is constructed.
        /// </summary>
        public DateTime Created { get; set; } = DateTime.Now;
        public Group Group { get; set; }
        public Exercise Exercise { get; set; }
    }
}
