using System.Security.Principal;
using ZentaVo.Models;

namespace ZentaVo
{
    /// <summary>
    /// The signed-in user of a request and the company he works for, with that company's options;
    /// Global.Session gives it to every part of the application.
    /// </summary>
    public class UserPrincipal : IPrincipal
    {
        public UserPrincipal(Usuario usuario, long propriaEmpresa)
        {
            Usuario = usuario;
            PropriaEmpresa = propriaEmpresa;
            Identity = new GenericIdentity(usuario.Codigo);
        }

        public IIdentity Identity { get; private set; }

        public Usuario Usuario { get; private set; }

        /// <summary>
        /// Code of the company the user works for.
        /// </summary>
        public long PropriaEmpresa { get; private set; }

        /// <summary>
        /// The company's options, loaded by whoever signs the user in.
        /// </summary>
        public Opcoes Opcoes { get; set; }

        public bool IsInRole(string role)
        {
            return false;
        }
    }
}
