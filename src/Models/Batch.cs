/*
 * Groups a list of Document2 records with one Customer from Models2. Both setters store the
 * reference they are given, so later changes to that list or customer show through the getters.
 */
using Models2;
using System.Collections.Generic;

namespace Models
{
    public class Batch
    {
        private List<Document2> documents;
        public List<Document2> GetDocuments()
        {
            return documents;
        }
        public void SetDocuments(List<Document2> value)
        {
            documents = value;
        }
        private Customer profile;
        public Customer GetProfile()
        {
            return profile;
        }
        public void SetProfile(Customer value)
        {
            profile = value;
        }
    }
}
