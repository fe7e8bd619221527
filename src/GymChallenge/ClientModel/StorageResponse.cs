/*
 * Data class wrapping a single uri string; its property name is lowercase.
 */
namespace GymChallenge.ClientModel
{
    public class StorageResponse
    {
        public string uri { get; set; }
    }
}
