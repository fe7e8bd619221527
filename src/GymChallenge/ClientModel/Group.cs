/*
 * Data class for a group: integer ID, name, and a creation time that defaults to construction
 * time.
 */
using System;

namespace GymChallenge.ClientModel
{
    public class Group
    {
        public int GroupId { get; set; }
        public string Name { get; set; }
        public DateTime Created { get; set; } = DateTime.Now;
    }
}
