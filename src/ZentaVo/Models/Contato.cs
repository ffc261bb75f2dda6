/*
 * Plain data; a new contact gets CodigoEmpresa from the session, and the export reads Codigo,
 * Nome, Cargo, Email and Empresa.RazaoSocial.
 */
namespace ZentaVo.Models
{
    /// <summary>
    /// A contact person of a company.
    /// </summary>
    public class Contato
    {
        public virtual long Codigo { get; set; }
        public virtual string Nome { get; set; }
        public virtual string Cargo { get; set; }
        public virtual string Email { get; set; }
        public virtual long? CodigoEmpresa { get; set; }
        public virtual Empresa Empresa { get; set; }
    }
}
