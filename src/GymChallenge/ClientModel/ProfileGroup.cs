/*
 * Data class placing a profile in a group by ID, recording age, weight and height for that
 * membership, with the linked Group and Profile objects attached.
 */
using System;

namespace GymChallenge.ClientModel
{
    public class ProfileGroup
    {
        public int ProfileGroupId { get; set; }
        public int GroupId { get; set; }
        public int ProfileId { get; set; }
        public int Age { get; set; }
        public double Weight { get; set; }
        public double Height { get; set; }
        public DateTime Created { get; set; } = DateTime.Now;

        public Group Group { get; set; }
        public Profile Profile { get; set; }
    }
}
