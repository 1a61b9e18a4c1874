/*
 * Holds one rack's data as plain fields behind read/write properties: an id, a name and
 * description, levels and columns, Heigth and Width values, and two counts kept as NumBateries and
 * NumTarimas. Nothing in the type computes or checks values.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace RacksDesktop
{
    /// <summary>
    /// Has no constructor, so a new instance starts with zero for every int and null for both
    /// strings until properties are set.
    /// </summary>
    class Racks
    {
        private int id;
        private string name;
        private int levels;
        private int columns;
        private int heigth;
        private int width;
        private string description;
        private int numBateries;
        private int numTarimas;

        /// <summary>
        /// Every setter stores its value as given, so negative or zero sizes and counts and null or
        /// empty strings are all accepted.
        /// </summary>
        public int Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                name = value;
            }
        }

        /// <summary>
        /// Levels and Columns are independent, and no property derives from them; a total such as 4
        /// levels by 5 columns is not computed here.
        /// </summary>
        public int Levels
        {
            get
            {
                return levels;
            }

            set
            {
                levels = value;
            }
        }

        public int Columns
        {
            get
            {
                return columns;
            }

            set
            {
                columns = value;
            }
        }

        public int Heigth
        {
            get
            {
                return heigth;
            }

            set
            {
                heigth = value;
            }
        }

        public int Width
        {
            get
            {
                return width;
            }

            set
            {
                width = value;
            }
        }

        public string Description
        {
            get
            {
                return description;
            }

            set
            {
                description = value;
            }
        }

        public int NumBateries
        {
            get
            {
                return numBateries;
            }

            set
            {
                numBateries = value;
            }
        }

        public int NumTarimas
        {
            get
            {
                return numTarimas;
            }

            set
            {
                numTarimas = value;
            }
        }
    }    
}
