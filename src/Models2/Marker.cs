/*
 * Holds a sequence number with a tag and a reason string. None of the three is checked, so
 * sequence numbers may repeat across markers.
 */
namespace Models2
{
    public class Marker
    {
		private int sequence;
        public int GetSequence()
        {
            return sequence;
        }
        public void SetSequence(int value)
        {
            sequence = value;
        }
		private string tag;
        public string GetTag()
        {
            return tag;
        }
        public void SetTag(string value)
        {
            tag = value;
        }
		private string reason;
        public string GetReason()
        {
            return reason;
        }
        public void SetReason(string value)
        {
            reason = value;
        }
    }
}
