/// <summary>
/// Factory of preset InputOptions for the application's common fields. Each method builds a new
/// instance, so callers can change the result without affecting other fields. A preset sets some of
/// these: a width, text rules (a pattern of allowed characters, a maximum length, a letter case),
/// an input mask, and the names of script selector and validator functions as strings. Two presets
/// read their mask from the current session instead of using a constant.
/// </summary>
public static class InputsPadrao
{ 
    /// <summary>
    /// A nested initializer such as Validate = { SelectFunctions = { ... } } adds items to the
    /// collections the constructor already created; it does not assign new ones. Most presets below
    /// follow this pattern.
    /// </summary>
    public static InputOptions ArquivoRelacao()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.ArquivoRelacao" }, ValidateFunctions = { "MP.Validators.ArquivoRelacao" } }
        };
    }
    
    /// <summary>
    /// Only widens the field to 105; text rules, mask and validation keep their InputOptions
    /// defaults.
    /// </summary>
    public static InputOptions AtividadeItem()
    {
        return new InputOptions
        { 
            Appearance = { Width = 105 }
        };
    }
    
    /// <summary>
    /// The pattern is a one-character class of digits. Only a selector name is added, with no
    /// validator.
    /// </summary>
    public static InputOptions AtividadeOrdemFabricacao()
    {
        return new InputOptions 
        { 
            Text = { RegularExpression = "[0-9]" },
            Validate = { SelectFunctions = { "MP.Selectors.AtividadeOrdemFabricacao" } }
        };
    }
    
    /// <summary>
    /// Registers the usual pair: one MP.Selectors name and one MP.Validators name, both ending in
    /// the same suffix, as many presets here do.
    /// </summary>
    public static InputOptions Banco()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Banco" }, ValidateFunctions = { "MP.Validators.Banco" } }
        };
    }
    
    /// <summary>
    /// Adds a three-character cap to the selector and validator pair.
    /// </summary>
    public static InputOptions CategoriaInspecao()
    {
        return new InputOptions 
        { 
            Text = { MaxLength = 3 },
            Validate = { SelectFunctions = { "MP.Selectors.CategoriaInspecao" }, ValidateFunctions = { "MP.Validators.CategoriaInspecao" } }
        };
    }
    
    /// <summary>
    /// Sets width and mask only; no selector or validator name is added.
    /// </summary>
    public static InputOptions Telefone()
    {
        return new InputOptions 
        { 
            Appearance = { Width = 100 },
            Mask = { Text = "(99) 9999-9999" }
        };
    }
    
    /// <summary>
    /// Adds a validator name without a selector.
    /// </summary>
    public static InputOptions Email()
    {
        return new InputOptions 
        { 
            Validate = { ValidateFunctions = { "MP.Validators.ValidaEmail" } }
        };
    }
    
    /// <summary>
    /// Uses the same text rules as Familia (accented Latin letters, digits and underscore, at most
    /// ten characters, upper case) but adds no selector or validator names.
    /// </summary>
    public static InputOptions CadastraFamilia()
    {
        return new InputOptions 
        { 
            Text = 
            { 
                RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ_0-9]", 
                MaxLength = 10,
                CharCase = TextOptions.CharCases.Uppercase                
            }
        };
    }
    
    /// <summary>
    /// The pattern allows lower-case letters plus _ . $ @ # / -, with at most five characters and
    /// CharCase set to upper case. No function names are added.
    /// </summary>
    public static InputOptions CadastraMoeda()
    {
        return new InputOptions { Text = { RegularExpression = @"[a-z_.$@#/-]", MaxLength = 5, CharCase = TextOptions.CharCases.Uppercase } };
    }
    
    public static InputOptions Cambio()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Cambio" }, ValidateFunctions = { "MP.Validators.Cambio" } }
        };
    }
    
    public static InputOptions CentroCusto()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.CentroCusto" }, ValidateFunctions = { "MP.Validators.CentroCusto" } }
        };
    }
    
    /// <summary>
    /// Reads MascaraCentroCustos from the current session on every call and changes each X to 9, so
    /// a configured XX.XXX becomes 99.999, matching the 9s in the fixed masks of this class.
    /// Global.Session must be available when this runs, and the mask value must not be null.
    /// </summary>
    public static InputOptions CentroCustoCodigo()
    {
        var options = new InputOptions();

        string mask = Global.Session.Opcoes.MascaraCentroCustos;
        mask = mask.Replace('X', '9');
        options.Mask.Text = mask;
        options.Appearance.Width = 65;

        options.Validate.SelectFunctions.Add("MP.Selectors.CentroCustoCodigo");
        options.Validate.ValidateFunctions.Add("MP.Validators.CentroCustoCodigo");

        return options;
    }
    
    /// <summary>
    /// Adds the selector and validator pair and upper case, leaving MaxLength at its default.
    /// </summary>
    public static InputOptions CentroTrabalho()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.CentroTrabalho" }, ValidateFunctions = { "MP.Validators.CentroTrabalho" } },
            Text = { CharCase = TextOptions.CharCases.Uppercase }
        };
    }
    
    /// <summary>
    /// Pairs a mask with a validator name that has the Mask_ prefix, as Cpf and Cnpj also do.
    /// </summary>
    public static InputOptions Cep()
    {
        return new InputOptions 
        { 
            Mask = { Text = "99.999-999" },
            Validate = { ValidateFunctions = { "MP.Validators.Mask_Cep" } }
        };
    }
    
    public static InputOptions ClassificaoFiscal()
    {
        return new InputOptions 
        { 
            Appearance = { Width = 70 },
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.ClassificacaoFiscal" }, ValidateFunctions = { "MP.Validators.ClassificacaoFiscal" } }
        };
    }
    
    /// <summary>
    /// The only preset that sets a width, a mask and a Mask_ validator all together.
    /// </summary>
    public static InputOptions Cnpj()
    {
        return new InputOptions 
        { 
            Appearance = { Width = 120 },
            Mask = { Text = "99.999.999/9999-99" },
            Validate = { ValidateFunctions = { "MP.Validators.Mask_Cnpj" } }
        };
    }
    
    /// <summary>
    /// Uses width 30, as Pais and UF also do, next to its selector and validator pair.
    /// </summary>
    public static InputOptions CodFiscalOperacao()
    {
        return new InputOptions 
        { 
            Appearance = { Width = 30 },
            Validate = { SelectFunctions = { "MP.Selectors.CodFiscalOperacao" }, ValidateFunctions = { "MP.Validators.CodFiscalOperacao" } }
        };
    }
    
    /// <summary>
    /// Upper-case codes of at most three characters, plus the selector and validator pair.
    /// </summary>
    public static InputOptions CondicaoFrete()
    {
        return new InputOptions 
        { 
            Text = { MaxLength = 3, CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.CondicaoFrete" }, ValidateFunctions = { "MP.Validators.CondicaoFrete" } }
        };
    }
    
    /// <summary>
    /// Like CondicaoFrete, but the cap is six characters.
    /// </summary>
    public static InputOptions CondicaoPagamento()
    {
        return new InputOptions 
        { 
            Text = { MaxLength = 6, CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.CondicaoPagamento" }, ValidateFunctions = { "MP.Validators.CondicaoPagamento" } }
        };
    }
    
    public static InputOptions ConjuntoOpcoes()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase, MaxLength = 20 },
            Validate = { SelectFunctions = { "MP.Selectors.ConjuntoOpcoes" }, ValidateFunctions = { "MP.Validators.ConjuntoOpcoes" } }
        };
    }
    
    public static InputOptions Consistencia()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Consistencia" }, ValidateFunctions = { "MP.Validators.Consistencia" } }
        };
    }
    
    /// <summary>
    /// Has the same shape as Consistencia but registers its own selector and validator names.
    /// </summary>
    public static InputOptions ConsistenciaConfig()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.ConsistenciaConfig" }, ValidateFunctions = { "MP.Validators.ConsistenciaConfig" } }
        };
    }

    public static InputOptions ContaBancaria()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.ContaBancaria" }, ValidateFunctions = { "MP.Validators.ContaBancaria" } }
        };
    }
    
    /// <summary>
    /// Follows the same session-mask approach as CentroCustoCodigo, but reads MascaraPlanoContas
    /// and uses width 95. Its function names start with ContaContabil_, not with the method name.
    /// </summary>
    public static InputOptions ContaClassificacao()
    {
        var options = new InputOptions();

        string mask = Global.Session.Opcoes.MascaraPlanoContas;
        mask = mask.Replace('X', '9');
        options.Mask.Text = mask;
        options.Appearance.Width = 95;

        options.Validate.SelectFunctions.Add("MP.Selectors.ContaContabil_Classificacao");
        options.Validate.ValidateFunctions.Add("MP.Validators.ContaContabil_Classificacao");

        return options;
    }
    
    /// <summary>
    /// Digits-only pattern, an 11-character cap and width 102, plus the ContaContabil pair.
    /// </summary>
    public static InputOptions ContaContabil()
    {
        return new InputOptions 
        { 
            Appearance = { Width = 102 },
            Text = { CharCase = TextOptions.CharCases.Uppercase, MaxLength = 11, RegularExpression = @"[0-9]" },
            Validate = { SelectFunctions = { "MP.Selectors.ContaContabil" }, ValidateFunctions = { "MP.Validators.ContaContabil" } }
        };
    }
    
    /// <summary>
    /// Same width and text rules as ContaContabil; only the selector and validator names differ.
    /// </summary>
    public static InputOptions ContaContabilNumero()
    {
        return new InputOptions
        { 
            Appearance = { Width = 102 },
            Text = { CharCase = TextOptions.CharCases.Uppercase, MaxLength = 11, RegularExpression = @"[0-9]" },
            Validate = { SelectFunctions = { "MP.Selectors.ContaContabil_Numero" }, ValidateFunctions = { "MP.Validators.ContaContabil_Numero" } }
        };
    }
    
    public static InputOptions Contrato()
    {
        return new InputOptions 
        {
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.Contrato" }, ValidateFunctions = { "MP.Validators.Contrato" } }
        };
    }
    
    /// <summary>
    /// Mask plus a Mask_Cpf validator; unlike Cnpj, no width is set.
    /// </summary>
    public static InputOptions Cpf()
    {
        return new InputOptions 
        { 
            Mask = { Text = "999.999.999-99" },
            Validate = { ValidateFunctions = { "MP.Validators.Mask_Cpf" } }
        };
    }
    
    public static InputOptions Direito()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.Direito" }, ValidateFunctions = { "MP.Validators.Direito" } }
        };
    }
    
    /// <summary>
    /// The selector is DireitoPerfil, but the validator is MP.Validators.Perfil, the same name
    /// Perfil registers, so both fields name one validator.
    /// </summary>
    public static InputOptions DireitoPerfil()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.DireitoPerfil" }, ValidateFunctions = { "MP.Validators.Perfil" } }
        };
    }

    public static InputOptions Documento()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Documento" }, ValidateFunctions = { "MP.Validators.Documento" } }
        };
    }   
    
    public static InputOptions Empresa()
    {
        return new InputOptions
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.Empresa" }, ValidateFunctions = { "MP.Validators.Empresa" } }
        };
    }

    public static InputOptions Contato()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Contato" }, ValidateFunctions = { "MP.Validators.Contato" } }
        };
    }

    public static InputOptions Endereco()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Endereco" }, ValidateFunctions = { "MP.Validators.Endereco" } }
        };
    }

    public static InputOptions ExpressaoQuery()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.ExpressaoQuery" }, ValidateFunctions = { "MP.Validators.ExpressaoQuery" } }
        };
    }

    /// <summary>
    /// The pattern accepts upper- and lower-case accented Latin letters, digits and underscore.
    /// Input is capped at ten characters and set to upper case, with the selector and validator
    /// pair; SuperFamilia repeats these text rules.
    /// </summary>
    public static InputOptions Familia()
    {
        return new InputOptions 
        {
            Text =
            {
                RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ_0-9]",
                MaxLength = 10,
                CharCase = TextOptions.CharCases.Uppercase                
            },
            Validate = { SelectFunctions = { "MP.Selectors.Familia" }, ValidateFunctions = { "MP.Validators.Familia" } }
        };
    }

    public static InputOptions FechamentoMestre()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.FechamentoMestre" }, ValidateFunctions = { "MP.Validators.FechamentoMestre" } }
        };
    }

    public static InputOptions GrupoCentroTrabalho()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.GrupoCentroTrabalho" }, ValidateFunctions = { "MP.Validators.GrupoCentroTrabalho" } }
        };
    }

    /// <summary>
    /// Upper-case codes of at most five characters, plus the selector and validator pair.
    /// </summary>
    public static InputOptions GrupoCusto()
    {
        return new InputOptions 
        { 
            Text = { MaxLength = 5 , CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.GrupoCusto" }, ValidateFunctions = { "MP.Validators.GrupoCusto" } }
        };
    }

    public static InputOptions HistoricoPadraoLancamentoContabil()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.HistoricoPadraoLancamentoContabil" }, ValidateFunctions = { "MP.Validators.HistoricoPadraoLancamentoContabil" } }
        };
    }

    public static InputOptions Imposto()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Imposto" }, ValidateFunctions = { "MP.Validators.Imposto" } }
        };
    }

    /// <summary>
    /// Same pattern as Familia without the underscore, set to upper case, with no length cap.
    /// </summary>
    public static InputOptions Item()
    {
        return new InputOptions 
        { 
            Text = { RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ0-9]", CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.Item" }, ValidateFunctions = { "MP.Validators.Item" } }
        };
    }

    /// <summary>
    /// Same text rules as Item, but only the selector name is added, with no validator name.
    /// </summary>
    public static InputOptions ItemComUnidade()
    {
        return new InputOptions 
        { 
            Text = { RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ0-9]", CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.Item" } }
        };
    }

    public static InputOptions ItemContrato()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.ItemContrato" }, ValidateFunctions = { "MP.Validators.ItemContrato" } }
        };
    }

    /// <summary>
    /// Item's pattern and upper case with a 19-character cap, and no selector or validator names.
    /// </summary>
    public static InputOptions CadastraItem()
    {
        return new InputOptions 
        { 
            Text = { RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ0-9]", CharCase = TextOptions.CharCases.Uppercase, MaxLength = 19 }
        };
    }

    public static InputOptions ItemNotaFiscal()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.ItemNotaFiscal" }, ValidateFunctions = { "MP.Validators.ItemNotaFiscal" } }
        };
    }

    /// <summary>
    /// Digits only, with a selector and no validator, like AtividadeOrdemFabricacao.
    /// </summary>
    public static InputOptions ItemProposta()
    {
        return new InputOptions 
        { 
            Text = { RegularExpression = "[0-9]" },
            Validate = { SelectFunctions = { "MP.Selectors.ItemProposta" } }
        };
    }

    /// <summary>
    /// Returns plain defaults: no width, text rule, mask or function name is set.
    /// </summary>
    public static InputOptions LinhaTratamentoContabil()
    {
        var options = new InputOptions();

        return options;
    }
    
    /// <summary>
    /// Item's pattern and upper case, a 14-character cap, and the LocalEstoque pair.
    /// </summary>
    public static InputOptions LocalEstoque()
    {
        return new InputOptions { Text = { CharCase = TextOptions.CharCases.Uppercase, MaxLength = 14, RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ0-9]" }, Validate = { SelectFunctions = { "MP.Selectors.LocalEstoque" }, ValidateFunctions = { "MP.Validators.LocalEstoque" } } };
    }

    /// <summary>
    /// A single character at width 20, the narrowest width set in this class, with no function
    /// names.
    /// </summary>
    public static InputOptions LocalEstoqueGrupo()
    {
        return new InputOptions { Text = { CharCase = TextOptions.CharCases.Uppercase, MaxLength = 1, RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ0-9]" }, Appearance = { Width = 20 } };
    }

    public static InputOptions Moeda()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Moeda" }, ValidateFunctions = { "MP.Validators.Moeda" } }
        };
    }

    public static InputOptions Municipio()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.Municipio" }, ValidateFunctions = { "MP.Validators.Municipio" } }
        };
    }

    public static InputOptions NaturezaOperacao()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase, MaxLength = 10 },
            Validate = { SelectFunctions = { "MP.Selectors.NaturezaOperacao" }, ValidateFunctions = { "MP.Validators.NaturezaOperacao" } }
        };
    }
    
    public static InputOptions NotaFiscal()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.NotaFiscal" }, ValidateFunctions = { "MP.Validators.NotaFiscal" } }
        };
    }

    /// <summary>
    /// Digits only with both a selector and a validator, whereas AtividadeOrdemFabricacao adds only
    /// a selector.
    /// </summary>
    public static InputOptions OrdemFabricacao()
    {
        return new InputOptions 
        { 
            Text = { RegularExpression = "[0-9]" },
            Validate = { SelectFunctions = { "MP.Selectors.OrdemFabricacao" }, ValidateFunctions = { "MP.Validators.OrdemFabricacao" } }
        };
    }

    /// <summary>
    /// The pattern allows digits and _ . $ @ # / - but no letters. Width is 30.
    /// </summary>
    public static InputOptions Pais()
    {
        return new InputOptions 
        { 
            Appearance = { Width = 30 },
            Text = { RegularExpression = @"[0-9_.$@#/-]" },
            Validate = { SelectFunctions = { "MP.Selectors.Pais" }, ValidateFunctions = { "MP.Validators.Pais" } }
        };
    }
    
    public static InputOptions Parada()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase, MaxLength = 6 },
            Validate = { SelectFunctions = { "MP.Selectors.Parada" }, ValidateFunctions = { "MP.Validators.Parada" } }
        };
    } 

    /// <summary>
    /// Its validator name is shared with DireitoPerfil.
    /// </summary>
    public static InputOptions Perfil()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.Perfil" }, ValidateFunctions = { "MP.Validators.Perfil" } }
        };
    }
    
    public static InputOptions Proposta()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.Proposta" }, ValidateFunctions = { "MP.Validators.Proposta" } }
        };
    }

    public static InputOptions QualidadeInspecao()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.QualidadeInspecao" }, ValidateFunctions = { "MP.Validators.QualidadeInspecao" } }
        };
    }

    public static InputOptions RateioMestre()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.RateioMestre" }, ValidateFunctions = { "MP.Validators.RateioMestre" } }
        };
    }

    /// <summary>
    /// Has its own selector name but reuses the RateioMestre validator name, so both presets name
    /// the same validator.
    /// </summary>
    public static InputOptions RateioEspecial()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.RateioEspecial" }, ValidateFunctions = { "MP.Validators.RateioMestre" } }
        };
    }

    /// <summary>
    /// Built with statements instead of an initializer: 14 characters, width 70, upper case and the
    /// Rubrica pair.
    /// </summary>
    public static InputOptions Rubrica()
    {
        var options = new InputOptions();
        
        options.Text.MaxLength = 14;
        options.Appearance.Width = 70;
        options.Text.CharCase = TextOptions.CharCases.Uppercase;
        options.Validate.SelectFunctions.Add("MP.Selectors.Rubrica");
        options.Validate.ValidateFunctions.Add("MP.Validators.Rubrica");

        return options;
    }
    
    /// <summary>
    /// Same text rules as Familia, with its own Superfamilia selector and validator names.
    /// </summary>
    public static InputOptions SuperFamilia()
    {
        return new InputOptions 
        {
            Text =
            {
                RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ_0-9]", 
                MaxLength = 10,
                CharCase = TextOptions.CharCases.Uppercase                
            },
            Validate = { SelectFunctions = { "MP.Selectors.Superfamilia" }, ValidateFunctions = { "MP.Validators.Superfamilia" } }
        };
    }
    
    /// <summary>
    /// A 19-character upper-case code with the selector and validator pair, set through statements.
    /// </summary>
    public static InputOptions TipoMovimentacao()
    {
        var options = new InputOptions();

        options.Text.CharCase = TextOptions.CharCases.Uppercase;
        options.Validate.SelectFunctions.Add("MP.Selectors.TipoMovimentacao");
        options.Validate.ValidateFunctions.Add("MP.Validators.TipoMovimentacao");
        options.Text.MaxLength = 19;

        return options;
    }

    /// <summary>
    /// Only the selector and validator pair; the text rules stay at their defaults.
    /// </summary>
    public static InputOptions TratamentoContabil()
    {
        return new InputOptions 
        { 
            Validate = { SelectFunctions = { "MP.Selectors.TratamentoContabil" }, ValidateFunctions = { "MP.Validators.TratamentoContabil" } }
        };
    }

    public static InputOptions TratamentoFiscal()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.TratamentoFiscal" }, ValidateFunctions = { "MP.Validators.TratamentoFiscal" } }
        };
    }

    /// <summary>
    /// Width 30 and upper case, plus the UF pair.
    /// </summary>
    public static InputOptions UF()
    {
        return new InputOptions 
        { 
            Appearance = { Width = 30 },
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.UF" }, ValidateFunctions = { "MP.Validators.UF" } }
        };
    }

    public static InputOptions Usuario()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase },
            Validate = { SelectFunctions = { "MP.Selectors.Usuario" }, ValidateFunctions = { "MP.Validators.Usuario" } }
        };
    }

    /// <summary>
    /// Text-only preset: upper case, up to 50 characters, no function names.
    /// </summary>
    public static InputOptions ValorOpcao()
    {
        return new InputOptions 
        { 
            Text = { CharCase = TextOptions.CharCases.Uppercase, MaxLength = 50 }
        };
    }

    /// <summary>
    /// Sets only a 25-character cap; pattern, case and validation stay at their defaults.
    /// </summary>
    public static InputOptions ValorParametroItem()
    {
        return new InputOptions { Text = { MaxLength = 25 } };
    }

    /// <summary>
    /// Registers the OrdemCompra selector and validator names, with a digits-only pattern and at
    /// most ten characters.
    /// </summary>
    public static InputOptions OrdemCompraVenda()
    {
        return new InputOptions
        {
            Text = { MaxLength = 10, RegularExpression = @"[0-9]" },
            Validate = { SelectFunctions = { "MP.Selectors.OrdemCompra" }, ValidateFunctions = { "MP.Validators.OrdemCompra" } }
        };
    }

    /// <summary>
    /// Item's pattern with a ten-character cap and no CharCase set, plus the UnidadeMedida pair.
    /// </summary>
    public static InputOptions UnidadeMedida()
    {
        return new InputOptions
        {
            Text = { MaxLength = 10, RegularExpression = @"[a-záàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ0-9]" },
            Validate = { SelectFunctions = { "MP.Selectors.UnidadeMedida" }, ValidateFunctions = { "MP.Validators.UnidadeMedida" } }
        };
    }
}
