/*
 * Holds one record's scalar values and references to a ConjuntoOpcoes, a Familia and a collection
 * of ParametroItem objects, each behind a virtual property that a subclass can override. Scalar
 * setters store the incoming value only when it differs from the current one, while reference and
 * collection properties assign directly. Nothing is computed or validated here, and no property
 * depends on another or on call order.
 */
namespace ZentaVo.Models {
    public class ParametroFamilia {
        private string _MnFamilia;
        private string _CodFamilia;
        private string _Descricao;
        /// <summary>
        /// _Tipo starts as "C", and _Identificador, _UsaConjuntoOpcoes and _Importado start as "S",
        /// so a new instance reports these letters instead of null until they are overwritten; the
        /// other strings start null.
        /// </summary>
        private string _Tipo = "C";
        private string _Identificador = "S";
        private string _UsaConjuntoOpcoes = "S";
        private string _FamConjuntoOpcoes;
        private string _Importado = "S";
        private string _Perfil;
        /// <summary>
        /// Starts with no value, which the Sequencia setter treats as distinct from 0.
        /// </summary>
        private System.Nullable<long> _Sequencia;
        private ConjuntoOpcoes _ConjuntoOpcoes;
        /// <summary>
        /// Left null at construction, so code reading ParametroItems must handle null rather than
        /// expect an empty collection until one is assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<ParametroItem> _ParametroItems;
        private Familia _Familia;

        public virtual string MnFamilia {
            get {
                return _MnFamilia;
            }
            // String != compares contents ordinally, so an equal string leaves the field
            // untouched; null and "" count as different.
            set {
                if (_MnFamilia != value) {
                    _MnFamilia = value;
                }
            }
        }

        public virtual string CodFamilia {
            get {
                return _CodFamilia;
            }
            set {
                if (_CodFamilia != value) {
                    _CodFamilia = value;
                }
            }
        }

        public virtual string Descricao {
            get {
                return _Descricao;
            }
            set {
                if (_Descricao != value) {
                    _Descricao = value;
                }
            }
        }

        public virtual string Tipo {
            get {
                return _Tipo;
            }
            set {
                if (_Tipo != value) {
                    _Tipo = value;
                }
            }
        }

        public virtual string Identificador {
            get {
                return _Identificador;
            }
            set {
                if (_Identificador != value) {
                    _Identificador = value;
                }
            }
        }

        public virtual string UsaConjuntoOpcoes {
            get {
                return _UsaConjuntoOpcoes;
            }
            set {
                if (_UsaConjuntoOpcoes != value) {
                    _UsaConjuntoOpcoes = value;
                }
            }
        }

        public virtual string FamConjuntoOpcoes {
            get {
                return _FamConjuntoOpcoes;
            }
            set {
                if (_FamConjuntoOpcoes != value) {
                    _FamConjuntoOpcoes = value;
                }
            }
        }

        public virtual string Perfil {
            get {
                return _Perfil;
            }
            set {
                if (_Perfil != value) {
                    _Perfil = value;
                }
            }
        }

        public virtual string Importado {
            get {
                return _Importado;
            }
            set {
                if (_Importado != value) {
                    _Importado = value;
                }
            }
        }

        public virtual System.Nullable<long> Sequencia {
            get {
                return _Sequencia;
            }
            // Compares the underlying number and HasValue separately, and both must match to skip
            // the store. Example: current null and new 0 both give GetValueOrDefault 0, but
            // HasValue is false versus true, so 0 is stored.
            set {
                System.Nullable<long> b = _Sequencia;
                System.Nullable<long> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _Sequencia = value;
                }
            }
        }

        /// <summary>
        /// Reference properties have no equality guard and accept null.
        /// </summary>
        public virtual ConjuntoOpcoes ConjuntoOpcoes {
            get => _ConjuntoOpcoes;
            set => _ConjuntoOpcoes = value;
        }

        public virtual System.Collections.Generic.ICollection<ParametroItem> ParametroItems {
            get => _ParametroItems;
            set => _ParametroItems = value;
        }

        public virtual Familia Familia {
            get => _Familia;
            set => _Familia = value;
        }
    }
}
