/*
 * Gathers one list per model type so all groups, profiles, exercises, links and scores move
 * together; each list is null until assigned.
 */
using System.Collections.Generic;

namespace GymChallenge.ClientModel
{
    public class Export
    {
        public List<Profile> Profiles { get; set; }
        public List<Group> Groups { get; set; }
        public List<Exercise> Exercises { get; set; }
        public List<ProfileGroup> ProfileGroups { get; set; }
        public List<ExerciseGroup> ExerciseGroups { get; set; }
        public List<Score> Scores { get; set; }
    }
}
