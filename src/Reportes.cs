/*
 * Holds one report row as plain text: a numeric Id plus rack, element, status, level, column,
 * pallet (tarima), user and the two timestamps, all kept as strings. Each property reads and
 * writes its own private field directly, so the class does no parsing, conversion or validation.
 */
namespace RacksDesktop
{
    class Reportes
    {
        int id;
        /// <summary>
        /// Every one of these fields stays null until its property is set, and any text, including
        /// an empty string, is stored unchanged.
        /// </summary>
        string rack, element, status, level, column, tarima, usuario, create, update;
        public int Id
        {
            get { return this.id; }
            set { this.id = value; }
        }
        public string Rack
        {
            get { return this.rack; }
            set { this.rack = value; }
        }
        public string Element
        {
            get { return this.element; }
            set { this.element = value; }
        }
        public string Status
        {
            get { return this.status; }
            set { this.status = value; }
        }
        public string Level
        {
            get { return this.level; }
            set { this.level = value; }
        }
        public string Column
        {
            get { return this.column; }
            set { this.column = value; }
        }
        public string Tarima
        {
            get { return this.tarima; }
            set { this.tarima = value; }
        }
        public string Usuario
        {
            get { return this.usuario; }
            set { this.usuario = value; }
        }
        public string Create
        {
            get { return this.create; }
            set { this.create = value; }
        }
        public string Update
        {
            get { return this.update; }
            set { this.update = value; }
        }
    }
}
