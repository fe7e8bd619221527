/*
 * Data class holding a profile's integer identifier and its name.
 */
namespace GymChallenge.ClientModel
{
    public class Profile
    {
        public int ProfileId { get; set; }
        public string Name { get; set; }
    }
}
