/*
 * Checks how OracleError turns an OracleException, found anywhere in an exception's inner chain,
 * into a user message chosen by constraint name and error code. It also checks that every
 * constraint declared in the schema script has its messages.
 */
using System;
using System.Linq;
using System.IO;
using System.Text.RegularExpressions;
using Devart.Data.Oracle;
using Xunit;

namespace ZentaVo.Tests
{
    public class OracleErrorTests
    {
        private static Exception Nested(int code, string message)
        {
            // The OracleException sits two levels down, so GetString and IsOracleError have to
            // walk the inner exceptions.
            return new Exception("a", new InvalidOperationException("b", new OracleException(code, message)));
        }

        [Fact]
        public void GetStringGivesTheMessageOfTheConstraintFoundDownTheChain()
        {
            // Code 1 is a duplicate key, 2291 a missing parent and 2292 existing children. The
            // constraint name is read from inside the parentheses, after the ZENTAVO. prefix.
            Assert.Equal("Já existe um contato com este código.", OracleError.GetString(Nested(1, "ORA-00001: unique constraint (ZENTAVO.PK_CONTATO) violated")));
            Assert.Equal("A empresa do contato não está cadastrada.", OracleError.GetString(Nested(2291, "ORA-02291: integrity constraint (ZENTAVO.FK_CONTATO_CADEMP) violated - parent key not found")));
            Assert.Equal("A empresa não pode ser excluída: há contatos dela.", OracleError.GetString(Nested(2292, "ORA-02292: integrity constraint (ZENTAVO.FK_CONTATO_CADEMP) violated - child record found")));
            Assert.True(OracleError.IsOracleError(Nested(1, "x")));
        }

        [Fact]
        public void GetStringFallsBackForOtherConstraintsAndCodes()
        {
            // A known code on a constraint with no message gives an internal-error text naming
            // both the constraint and the code.
            Assert.Equal("Erro interno: não há uma mensagem de erro definida para a constraint 'FK_OUTRA' com o erro de código 2291",
                OracleError.GetString(Nested(2291, "ORA-02291: integrity constraint (ZENTAVO.FK_OUTRA) violated")));
            // For code 20000, only the text after the code on the first line is kept; the
            // following ORA-06512 line is dropped.
            Assert.Equal("Valor inválido", OracleError.GetString(Nested(20000, "ORA-20000: Valor inválido\nORA-06512: at line 1")));
            // Other codes give the Oracle message behind an internal-error prefix.
            Assert.Equal("Erro interno: ORA-01400: cannot insert NULL", OracleError.GetString(Nested(1400, "ORA-01400: cannot insert NULL")));
        }

        [Fact]
        public void AChainWithoutOracleExceptionIsNoOracleError()
        {
            var e = new Exception("a", new InvalidOperationException("b"));
            Assert.False(OracleError.IsOracleError(e));
            // Without an OracleException in the chain, GetString throws rather than returning a
            // message.
            Assert.Throws<InvalidOperationException>(() => OracleError.GetString(e));
        }

        [Fact]
        public void EveryConstraintOfTheSchemaHasItsMessages()
        {
            string sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZentaVo.sql"));
            var names = Regex.Matches(sql, @"CONSTRAINT (\w+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // The script declares 37 constraints, so adding or removing one fails here until this
            // number changes.
            Assert.Equal(37, names.Count);
            foreach (string name in names)
            {
                // FK_ constraints need messages for both a missing parent and existing children;
                // every other constraint needs one only for a duplicate key.
                int[] codes = name.StartsWith("FK_") ? new[] { 2291, 2292 } : new[] { 1 };
                foreach (int code in codes)
                    Assert.DoesNotContain("Erro interno", OracleError.GetString(new OracleException(code, "ORA: (ZENTAVO." + name + ")")));
            }
        }
    }
}
