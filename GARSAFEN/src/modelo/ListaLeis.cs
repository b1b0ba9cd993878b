/*
 * Plain data holder with two settable strings, a number and a description, both null until
 * assigned.
 */
namespace GARSAFEN.modelo
{
    public class ListaLeis
    {
        public string NumLei { get; set; }
        public string DescrLei { get; set; }
    }
}
