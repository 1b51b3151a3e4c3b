/*
 * Typed list of Adviespunt built on CollectionBase. Each member forwards to the inner List and
 * casts on read, and Add returns the new item's index. Adviespunt does not override Equals, so
 * IndexOf, Contains and Remove match by reference: two points with the same code and count are
 * separate entries.
 */
using System.Collections;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
    [System.Runtime.InteropServices.Guid("EFEE3936-FA1E-4ace-AF35-32509B74100C")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class Adviespunten : CollectionBase
    {
        public int Add(Adviespunt value)
        {
            return List.Add(value);
        }

        public Adviespunt this[int index]
        {
            get
            {
                return (Adviespunt)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        public int IndexOf(Adviespunt value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, Adviespunt value)
        {
            List.Insert(index, value);
        }

        public void Remove(Adviespunt value)
        {
            List.Remove(value);
        }

        public bool Contains(Adviespunt value)
        {
            return List.Contains(value);
        }
    }
}
