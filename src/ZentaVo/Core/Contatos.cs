using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using ZentaVo.Models;

namespace ZentaVo.Core
{
    public static class Contatos
    {
        /// <summary>
        /// Throws if no contact has this code; each call opens its own context that is never
        /// disposed.
        /// </summary>
        public static void Delete(long id)
        {
            Entities db = new Entities();
            Contato del = db.Contatos.Single(x => x.Codigo == id);
            db.Contatos.Remove(del);
            db.SaveChanges();
        }

        public static Contato Get(long id)
        {
            Entities db = new Entities();
            return db.Contatos.Single(x => x.Codigo == id);
        }

        /// <summary>
        /// grid feito para rodar em view model
        /// </summary>
        public static IEnumerable<object> Grid(FilterBox<Contato> filterBox)
        {
            var db = new Entities();
            var query = db.Contatos.Filter(filterBox);

            #region Retorno

            // Projects to an anonymous shape so the grid gets only these columns and the company's
            // two fields, not whole entities.
            var result = query.Select(e => new
            {
                e.Codigo,
                e.Nome,
                e.Cargo,
                e.Email,
                Empresa = new { Local = e.Empresa.Local, RazaoSocial = e.Empresa.RazaoSocial }
            }).ToList();

            return result;

            #endregion
        }

        public static void Insert(Contato contato)
        {
            Entities db = new Entities();
            db.Contatos.Add(contato);
            db.SaveChanges();
        }


        public static void Update(Contato contato)
        {
            Entities db = new Entities();
            // Attaching marks every column modified, so any field left unset on the passed object
            // overwrites the stored value.
            db.Contatos.Attach(contato);
            db.Entry(contato).State = System.Data.Entity.EntityState.Modified;
            db.SaveChanges();
        }

        public static string GetNome(long? codigo)
        {

            Entities db = new Entities();
            // No match yields null; a database error reaches the caller.
            return db.Contatos.Where(x => x.Codigo == codigo).Select(x => x.Nome).SingleOrDefault();

        }

        public static long? GetCodigo(string nome)
        {
            var db = new Entities();
            // No match yields null; names are not unique here, and two contacts with the same name
            // make SingleOrDefault throw, as does a database error.
            return db.Contatos.Where(x => x.Nome == nome).Select(x => (long?)x.Codigo).SingleOrDefault();
        }
    }
}
