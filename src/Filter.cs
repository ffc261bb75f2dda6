/*
 * Defines filter kinds that keep user input as strings in a Values array. Each kind turns that
 * input into a where-predicate over T, reports whether anything was entered, and renders its own
 * form inputs. Most predicates come from a two-parameter expression given through a fluent setter:
 * the second parameter is bound to a stored value and the result is wrapped as a lambda over the
 * first. The two interval filters use the left or right expression alone when only one bound is
 * filled, and otherwise join both with And. The value-list filters take named items with fixed
 * predicates from a ValuesItemFactory that a callback fills during construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Mvc;

public static class Filter
{
    /// <summary>
    /// Common base for the single-date and date-range filters; it adds nothing to FilterBase beyond
    /// passing name and caption through.
    /// </summary>
    public abstract class DateBase<T> : FilterBase<T>
    {
        public DateBase(string name, string caption) : base(name, caption) { }
    }

    public class Date<T> : DateBase<T>
    {
        /// <summary>
        /// Predicate whose second parameter receives the stored date; it must be set before
        /// GetWhereLambda runs, because that method reads its Parameters.
        /// </summary>
        protected Expression<Func<T, DateTime, bool>> expression { get; set; }

        public Date(string name, string caption) : base(name, caption)
        {
            // One slot, holding the date as text.
            Values = new string[1];
        }

        /// <summary>
        /// Fluent setter returning this, so configuration can be chained after construction.
        /// </summary>
        public Date<T> Expression(Expression<Func<T, DateTime, bool>> expression)
        {
            this.expression = expression;
            return this;
        }

        public Date<T> SetValue(DateTime value)
        {
            // Writes the date as text in the configured date format, after that format has been
            // passed through Globalization.ToStringSlashes.
            Values[0] = value.ToString(Globalization.ToStringSlashes(options.Date.Format));
            return this;
        }

        /// <summary>
        /// Hands the rewriter the second parameter and a constant holding the stored text, applies
        /// it to the body, and wraps the result as a lambda over the first parameter alone.
        /// </summary>
        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            var exprDate = expression;
            var rew = new ExpressionRewriter();
            rew.Subst(exprDate.Parameters[1], System.Linq.Expressions.Expression.Constant(Values[0]));
            var exprDateBody = rew.Apply(exprDate.Body);
            var newlambdaDate = System.Linq.Expressions.Expression.Lambda<Func<T, bool>>(exprDateBody, exprDate.Parameters[0]);
            return newlambdaDate;
        }

        public override bool IsEmpty()
        {
            return string.IsNullOrWhiteSpace(Values[0]);
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.Date field = new HTMLFields.Date();

            field.Value(Values[0]);
            // The input is named Name~0 to line up with Values slot 0.
            field.Name(Name + "~0");

            labelFor = field.LabelFor;

            return field.ToString();
        }
    }

    public class DateInterval<T> : DateBase<T>
    {
        /// <summary>
        /// Expression bound to the start date; it is used alone when only the start is filled.
        /// </summary>
        protected Expression<Func<T, DateTime, bool>> leftExpression { get; set; }
        /// <summary>
        /// Expression bound to the end date; it is used alone when only the end is filled.
        /// </summary>
        protected Expression<Func<T, DateTime, bool>> rightExpression { get; set; }

        public DateInterval(string name, string caption) : base(name, caption)
        {
            // Slot 0 holds the start date text and slot 1 the end date text.
            Values = new string[2];
        }

        public DateInterval<T> Left(Expression<Func<T, DateTime, bool>> expression)
        {
            leftExpression = expression;
            return this;
        }

        public DateInterval<T> Right(Expression<Func<T, DateTime, bool>> expression)
        {
            rightExpression = expression;
            return this;
        }

        public DateInterval<T> SetValue(DateTime valueLeft, DateTime valueRight)
        {
            // Both bounds use the same configured format as Date.SetValue.
            Values[0] = valueLeft.ToString(Globalization.ToStringSlashes(options.Date.Format));
            Values[1] = valueRight.ToString(Globalization.ToStringSlashes(options.Date.Format));
            return this;
        }

        /// <summary>
        /// Picks a predicate by which dates are filled: start only, end only, or otherwise both
        /// joined with And. Left and Right must be set for whichever branch is taken.
        /// </summary>
        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            if (!string.IsNullOrWhiteSpace(Values[0]) && string.IsNullOrWhiteSpace(Values[1]))
            {
                // With only the start date, the left expression is bound on its own, with the start
                // as entered (midnight), as when both dates are set.
                return ExpressionUtil.RewriteValue<T, DateTime>(leftExpression, leftExpression.Parameters[1], (Values[0] == "" ? Values[0] : (DateTime.Parse(Values[0]).ToString())));
            }
            else if (string.IsNullOrWhiteSpace(Values[0]) && !string.IsNullOrWhiteSpace(Values[1]))
            {
                // Moves the end to one millisecond before the next midnight, so an end day covers
                // the whole day. For example, a value parsed as day D 00:00 becomes D 23:59:59.999
                // before it is turned back into text.
                return ExpressionUtil.RewriteValue<T, DateTime>(rightExpression, rightExpression.Parameters[1], (Values[1] == "" ? Values[1] : (DateTime.Parse(Values[1]).AddDays(1).AddMilliseconds(-1).ToString())));
            }
            else
            {
                // Also reached when both slots are blank. An empty string then passes through
                // unchanged, while null or whitespace makes DateTime.Parse throw. The start keeps
                // its midnight time; the end gets the same end-of-day shift as above.
                var exprLeftDate = ExpressionUtil.RewriteValue<T, DateTime>(leftExpression, leftExpression.Parameters[1], (Values[0] == "" ? Values[0] : DateTime.Parse(Values[0]).ToString()));
                var exprRightDate = ExpressionUtil.RewriteValue<T, DateTime>(rightExpression, rightExpression.Parameters[1], (Values[1] == "" ? Values[1] : DateTime.Parse(Values[1]).AddDays(1).AddMilliseconds(-1).ToString()));
                // Each rewritten lambda has its own entity parameter. The right body is moved onto
                // the left parameter so the joined body refers only to the parameter of the new
                // lambda; otherwise it would reference an unbound parameter.
                exprRightDate = ExpressionUtil.RewriteParameter(exprRightDate, exprRightDate.Parameters[0], exprLeftDate.Parameters[0]);
                // Expression.And on two bool bodies is a logical AND that evaluates both sides.
                var body = Expression.And(exprLeftDate.Body, exprRightDate.Body);
                var newlambda = Expression.Lambda<Func<T, bool>>(body, exprLeftDate.Parameters[0]);
                return newlambda;
            }
        }

        public override bool IsEmpty()
        {
            // Empty only when neither date is filled; one filled side is enough to make the filter
            // active.
            return string.IsNullOrWhiteSpace(Values[0]) && string.IsNullOrWhiteSpace(Values[1]);
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.DateInterval field = new HTMLFields.DateInterval();

            // Two inputs, Name~0 for the start and Name~1 for the end, matching the two Values
            // slots.
            field.Name(Name + "~0", Name + "~1");
            field.Value(Values[0], Values[1]);

            labelFor = field.LabelFor;

            return field.ToString();
        }
    }

    public class Entity<T> : FilterBase<T>
    {
        /// <summary>
        /// Predicate taking an entity and one candidate value; it is applied once per filled slot.
        /// </summary>
        protected Expression<Func<T, object, bool>> expression { get; set; }

        public Entity(string name, string caption) : base(name, caption)
        {
            // Sized by FilterBox.MaxValueCount so several values can be held, although SetValue
            // writes only slot 0.
            Values = new string[FilterBox.MaxValueCount];
        }

        public Entity<T> Expression(Expression<Func<T, object, bool>> expression)
        {
            this.expression = expression;
            return this;
        }

        public Entity<T> SetValue(string value)
        {
            Values[0] = value;
            return this;
        }

        /// <summary>
        /// Builds one predicate per non-empty slot and joins them with Or, so an entity matches if
        /// any value matches. For example, slots "3", "", "7" give expression(x, "3") Or
        /// expression(x, "7"). Returns null when no slot is filled.
        /// </summary>
        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            Expression<Func<T, bool>> lambda_one = null;

            foreach (var value in Values)
            {
                if (!string.IsNullOrEmpty(value))
                {
                    var expr_one = expression;
                    var rew_one = new ExpressionRewriter();
                    // Each value becomes a string constant bound to the second parameter, which is
                    // declared as object.
                    rew_one.Subst(expr_one.Parameters[1], System.Linq.Expressions.Expression.Constant(value));
                    var exprBody_one = rew_one.Apply(expr_one.Body);
                    var new_lambda_one = System.Linq.Expressions.Expression.Lambda<Func<T, bool>>(exprBody_one, expr_one.Parameters[0]);

                    // The first filled slot starts the chain and later ones are added with the Or
                    // extension, in slot order.
                    lambda_one = lambda_one != null ? lambda_one.Or(new_lambda_one) : new_lambda_one;
                }
            }

            return lambda_one;
        }

        public override bool IsEmpty()
        {
            // Checks slot 0 only, so values held only in later slots do not make the filter count
            // as filled.
            return string.IsNullOrWhiteSpace(Values[0]);
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.Entity field = new HTMLFields.Entity();

            // Renders only slot 0, under the name Name~0.
            field.Value(Values[0]);
            field.Name(Name + "~0");

            labelFor = field.LabelFor;

            return field.ToString();
        }
    }

    public class Number<T, TValue> : FilterBase<T>
    {
        /// <summary>
        /// Expressão do número.
        /// </summary>
        protected Expression<Func<T, TValue, bool>> expression { get; set; }

        public Number(string name, string caption) : base(name, caption)
        {
            // One slot holding the number as text, exactly as entered or passed to SetValue;
            // nothing is parsed here.
            Values = new string[1];
        }

        /// <summary>
        /// Expressão do número.
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public Number<T, TValue> Expression(Expression<Func<T, TValue, bool>> expression)
        {
            this.expression = expression;
            return this;
        }

        public Number<T, TValue> SetValue(string value)
        {
            Values[0] = value;
            return this;
        }

        /// <summary>
        /// Same binding as Date: the stored text goes into the second parameter and the result is a
        /// lambda over the entity parameter.
        /// </summary>
        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            var exprNumber = expression;
            var rew = new ExpressionRewriter();
            rew.Subst(exprNumber.Parameters[1], System.Linq.Expressions.Expression.Constant(Values[0]));
            var exprNumberBody = rew.Apply(exprNumber.Body);
            var newlambdaNumber = System.Linq.Expressions.Expression.Lambda<Func<T, bool>>(exprNumberBody, exprNumber.Parameters[0]);
            return newlambdaNumber;
        }

        public override bool IsEmpty()
        {
            return string.IsNullOrWhiteSpace(Values[0]);
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.Number field = new HTMLFields.Number();

            // Exposes the current value as data-val on the outer builder.
            // TagBuilder.Attributes.Add throws on a duplicate key, so the builder passed in must
            // not already carry data-val.
            mpInput.Attributes.Add("data-val", Values[0]);
            field.Value(Values[0]);
            field.Name(Name + "~0");

            labelFor = field.LabelFor;

            return field.ToString();
        }
    }

    public class NumberInterval<T, TValue> : FilterBase<T>
    {
        /// <summary>
        /// Expressão do número da esquerda. Se a propriedade para a direita não for especificada, será sempre maior ou igual ao valor.
        /// </summary>
        protected Expression<Func<T, TValue, bool>> leftExpression { get; set; }
        /// <summary>
        /// Expressão do número da direita. Se a propriedade para a esquerda não for especificada, será sempre menor ou igual ao valor.
        /// </summary>
        protected Expression<Func<T, TValue, bool>> rightExpression { get; set; }

        public NumberInterval(string name, string caption) : base(name, caption)
        {
            // Slot 0 holds the lower bound text and slot 1 the upper bound text.
            Values = new string[2];
        }

        /// <summary>
        /// Expressão do número da esquerda. Se a propriedade para a direita não for especificada, será sempre maior ou igual ao valor.
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public NumberInterval<T, TValue> Left(Expression<Func<T, TValue, bool>> expression)
        {
            leftExpression = expression;
            return this;
        }

        /// <summary>
        /// Expressão do número da direita. Se a propriedade para a esquerda não for especificada, será sempre menor ou igual ao valor.
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public NumberInterval<T, TValue> Right(Expression<Func<T, TValue, bool>> expression)
        {
            rightExpression = expression;
            return this;
        }

        public NumberInterval<T, TValue> SetValue(TValue valueLeft, TValue valueRight)
        {
            // Uses TValue's ToString, so numeric bounds are written in the current culture's
            // number format.
            Values[0] = valueLeft.ToString();
            Values[1] = valueRight.ToString();
            return this;
        }

        /// <summary>
        /// Same three-way choice as DateInterval, but the text is passed through unchanged. For
        /// example, values "10" and "" bind only the left expression, to "10".
        /// </summary>
        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            if (!string.IsNullOrWhiteSpace(Values[0]) && string.IsNullOrWhiteSpace(Values[1]))
            {
                return ExpressionUtil.RewriteValue<T, TValue>(leftExpression, leftExpression.Parameters[1], Values[0]);
            }
            else if (string.IsNullOrWhiteSpace(Values[0]) && !string.IsNullOrWhiteSpace(Values[1]))
            {
                return ExpressionUtil.RewriteValue<T, TValue>(rightExpression, rightExpression.Parameters[1], Values[1]);
            }
            else
            {
                var exprLeftNumber = ExpressionUtil.RewriteValue<T, TValue>(leftExpression, leftExpression.Parameters[1], Values[0]);
                var exprRightNumber = ExpressionUtil.RewriteValue<T, TValue>(rightExpression, rightExpression.Parameters[1], Values[1]);
                // Puts both halves on one entity parameter before joining, as in DateInterval.
                exprRightNumber = ExpressionUtil.RewriteParameter(exprRightNumber, exprRightNumber.Parameters[0], exprLeftNumber.Parameters[0]);
                var body = Expression.And(exprLeftNumber.Body, exprRightNumber.Body);
                var newlambda = Expression.Lambda<Func<T, bool>>(body, exprLeftNumber.Parameters[0]);
                return newlambda;
            }
        }

        public override bool IsEmpty()
        {
            return string.IsNullOrWhiteSpace(Values[0]) && string.IsNullOrWhiteSpace(Values[1]);
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.NumberInterval field = new HTMLFields.NumberInterval();

            // Only the lower bound goes into data-val; the same duplicate-key rule applies as in
            // Number.
            mpInput.Attributes.Add("data-val", Values[0]);
            field.Name(Name + "~0", Name + "~1");
            field.Value(Values[0], Values[1]);

            labelFor = field.LabelFor;

            return field.ToString();
        }
    }

    public class Simple<T> : FilterBase<T>
    {
        /// <summary>
        /// Predicate over an entity and the entered text.
        /// </summary>
        protected Expression<Func<T, string, bool>> expression { get; set; }

        public Simple(string name, string caption) : base(name, caption)
        {
            Values = new string[1];
        }

        public Simple<T> Expression(Expression<Func<T, string, bool>> expression)
        {
            this.expression = expression;
            return this;
        }

        public Simple<T> SetValue(string value)
        {
            Values[0] = value;
            return this;
        }

        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            var exprString = expression;
            var rew = new ExpressionRewriter();
            // The constant is typed string explicitly, so a null slot still yields a string-typed
            // constant instead of one typed object.
            rew.Subst(exprString.Parameters[1], System.Linq.Expressions.Expression.Constant(Values[0], typeof(string)));
            var exprStringBody = rew.Apply(exprString.Body);
            var newlambdaString = System.Linq.Expressions.Expression.Lambda<Func<T, bool>>(exprStringBody, exprString.Parameters[0]);
            return newlambdaString;
        }

        public override bool IsEmpty()
        {
            return string.IsNullOrWhiteSpace(Values[0]);
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            // The single text input is named Name~0 and is also the label target.
            HTMLFields.String input_string = new HTMLFields.String().Name(Name + "~0").Value(Values[0]);
            labelFor = input_string.LabelFor;
            return input_string.ToString();
        }
    }

    public class String<T> : FilterBase<T>
    {
        /// <summary>
        /// One predicate per comparison mode; GetWhereLambda uses only the one named in slot 0.
        /// </summary>
        protected Expression<Func<T, string, bool>> StartsWithExpr { get; set; }
        protected Expression<Func<T, string, bool>> ContainsExpr { get; set; }
        protected Expression<Func<T, string, bool>> IsEqualToExpr { get; set; }

        public String(string name, string caption) : base(name, caption)
        {
            // Slot 0 holds a StringFilterMode name and slot 1 the text to compare.
            Values = new string[2];
        }

        public String<T> StartsWith(Expression<Func<T, string, bool>> expression)
        {
            StartsWithExpr = expression;
            return this;
        }

        public String<T> Contains(Expression<Func<T, string, bool>> expression)
        {
            ContainsExpr = expression;
            return this;
        }

        public String<T> IsEqualTo(Expression<Func<T, string, bool>> expression)
        {
            IsEqualToExpr = expression;
            return this;
        }

        public String<T> SetValue(StringFilterMode mode, string value)
        {
            // Stores the enum name rather than its number, matching the option values rendered in
            // ToHtmlString.
            Values[0] = mode.ToString();
            Values[1] = value;
            return this;
        }

        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            StringFilterMode filter_mode;
            Expression<Func<T, string, bool>> exprString;
            // Enum.TryParse also accepts numeric text, so a value such as "7" parses to an
            // undefined mode and reaches the default branch. Unparsable text, including null,
            // throws in the else branch.
            if (Enum.TryParse(Values[0], out filter_mode))
            {
                switch (filter_mode)
                {
                    case StringFilterMode.StartsWith:
                        // The setter for any mode that may be chosen must have been called, since
                        // exprString.Parameters is read below.
                        exprString = StartsWithExpr;
                        break;
                    case StringFilterMode.Contains:
                        exprString = ContainsExpr;
                        break;
                    case StringFilterMode.IsEqualTo:
                        exprString = IsEqualToExpr;
                        break;
                    default:
                        throw new Exception("O modo de comparação \"" + Values[0] + "\" não está implementado ou não foi reconhecido.");
                }
            }
            else
            {
                throw new Exception("O modo de comparação \"" + Values[0] + "\" para o filtro \"" + Name + "\" não é válido.");
            }

            var rew = new ExpressionRewriter();
            // Binds the text in slot 1, typed string, to the chosen expression's second parameter.
            rew.Subst(exprString.Parameters[1], Expression.Constant(Values[1], typeof(string)));
            var exprStringBody = rew.Apply(exprString.Body);
            var newlambdaString = Expression.Lambda<Func<T, bool>>(exprStringBody, exprString.Parameters[0]);
            return newlambdaString;
        }

        public override bool IsEmpty()
        {
            // Empty when either the mode or the text is blank, since a predicate needs both.
            return string.IsNullOrWhiteSpace(Values[0]) || string.IsNullOrWhiteSpace(Values[1]);
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            // Renders a select with the three modes in enum order, followed by the text input;
            // option captions come from Idiomas.Atual.
            TagBuilder selectInput = new TagBuilder("select");

            TagBuilder option_startswith = new TagBuilder("option");
            option_startswith.InnerHtml = Idiomas.Atual.ComeçandoPor;
            option_startswith.Attributes.Add("value", StringFilterMode.StartsWith.ToString());

            TagBuilder option_contains = new TagBuilder("option");
            option_contains.InnerHtml = Idiomas.Atual.Contendo;
            option_contains.Attributes.Add("value", StringFilterMode.Contains.ToString());

            TagBuilder option_isequalto = new TagBuilder("option");
            option_isequalto.InnerHtml = Idiomas.Atual.IgualA;
            option_isequalto.Attributes.Add("value", StringFilterMode.IsEqualTo.ToString());

            // The select named Name~0 maps to slot 0 and the text input named Name~1 maps to slot
            // 1.
            selectInput.Attributes.Add("name", Name + "~0");
            selectInput.Attributes.Add("value", Values[0]);
            selectInput.InnerHtml = option_startswith.ToString() + option_contains.ToString() + option_isequalto.ToString();

            HTMLFields.String input_string = new HTMLFields.String().Name(Name + "~1").Value(Values[1]);
            // The label points to the text input, not the select.
            labelFor = input_string.LabelFor;
            return selectInput.ToString() + input_string.ToString();
        }
    }

    /// <summary>
    /// Common base for filters whose choices come from a fixed list of named items, each with its
    /// own predicate.
    /// </summary>
    public abstract class ValuesBase<T> : FilterBase<T>
    {
        public ValuesBase(string name, string caption) : base(name, caption) { }
    }

    public class MultiValue<T> : ValuesBase<T>
    {
        /// <summary>
        /// Holds the items whose list order maps Values slot i to item i.
        /// </summary>
        protected ValuesItemFactory<T> factory;

        public MultiValue(string name, string caption, Action<ValuesItemFactory<T>> items)
            : base(name, caption)
        {
            factory = new ValuesItemFactory<T>();
            items(factory);
            // One slot per item; slots start null until Check, Uncheck or Set writes "1" or "0".
            Values = new string[factory.GetItems().Count];
            Values.Initialize();
        }

        /// <summary>
        /// Marks each named item as checked. Names are handled one by one, so an unknown name
        /// throws after the earlier names have already been set.
        /// </summary>
        public MultiValue<T> Check(params string[] items)
        {
            var itemslist = factory.GetItems();
            for (int i = 0; i < items.Length; i++)
            {
                var item = factory.FindItem(items[i]);
                if (item != null)
                {
                    // The slot index is the item's position in the list from GetItems, the same
                    // order GetWhereLambda and ToHtmlString use.
                    Values[itemslist.IndexOf(item)] = "1";
                }
                else
                {
                    throw new Exception("O item de nome '" + items[i] + "' não foi encontrado no filtro.");
                }
            }
            return this;
        }

        /// <summary>
        /// Sets one item to "1" or "0"; an unknown name throws and leaves Values unchanged.
        /// </summary>
        public MultiValue<T> Set(string name, bool check)
        {
            var itemslist = factory.GetItems();
            var item = factory.FindItem(name);
            if (item != null)
            {
                Values[itemslist.IndexOf(item)] = check ? "1" : "0";
            }
            else
            {
                throw new Exception("O item de nome '" + name + "' não foi encontrado no filtro.");
            }
            return this;
        }

        /// <summary>
        /// Same lookup, and the same partial effect on an unknown name, as Check, but writes "0".
        /// </summary>
        public MultiValue<T> Uncheck(params string[] items)
        {
            var itemslist = factory.GetItems();
            for (int i = 0; i < items.Length; i++)
            {
                var item = factory.FindItem(items[i]);
                if (item != null)
                {
                    Values[itemslist.IndexOf(item)] = "0";
                }
                else
                {
                    throw new Exception("O item de nome '" + items[i] + "' não foi encontrado no filtro.");
                }
            }
            return this;
        }

        /// <summary>
        /// Joins the predicates of all items whose slot is "1" with Or. Returns null when none is
        /// checked, including when every slot is "0".
        /// </summary>
        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            Expression<Func<T, bool>> lambda = null;

            var itemslist = factory.GetItems();

            for (int i = 0; i < Values.Length; i++)
            {
                if (!string.IsNullOrWhiteSpace(Values[i]) && Values[i] == "1")
                {
                    // Builds a lambda from the item's own body and parameter list.
                    var newlambda = Expression.Lambda<Func<T, bool>>(itemslist[i].Expression.Body, itemslist[i].Expression.Parameters);
                    if (lambda == null)
                    {
                        lambda = newlambda;
                    }
                    else
                    {
                        lambda = lambda.Or(newlambda);
                    }
                }
            }
            if (lambda != null)
            {
                return Expression.Lambda<Func<T, bool>>(lambda.Body, lambda.Parameters);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Non-empty as soon as any slot holds text, "0" included. For example, after Uncheck on a
        /// single item, IsEmpty is false while GetWhereLambda returns null.
        /// </summary>
        public override bool IsEmpty()
        {
            {
                foreach (string value in Values)
                {
                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            TagBuilder span = new TagBuilder("span");

            // Tells the outer element which values stand for checked and unchecked, matching the
            // "1" and "0" stored in Values. The builder must not already carry these attributes,
            // since Attributes.Add throws on duplicates.
            mpInput.Attributes.Add("data-val-checked", "1");
            mpInput.Attributes.Add("data-val-unchecked", "0");

            var itemslist = factory.GetItems();
            for (int i = 0; i < itemslist.Count; i++)
            {
                TagBuilder block = new TagBuilder("div");
                HTMLFields.CheckBox input_check = new HTMLFields.CheckBox();
                block.AddCssClass("bloco");
                // Checkbox i is named Name~i so it lines up with Values slot i.
                input_check.Name(Name + "~" + i);
                input_check.Caption(itemslist[i].Caption);
                input_check.Checked(Values[i] == "1");
                block.InnerHtml = input_check.ToString();

                span.InnerHtml += block.ToString();
            }

            // Left empty because there is no single input to label; each checkbox carries its own
            // caption.
            labelFor = "";
            return span.ToString();
        }
    }

    public class SingleValue<T> : ValuesBase<T>
    {
        /// <summary>
        /// Items offered in the combo box; Values[0] holds the chosen item's name.
        /// </summary>
        protected ValuesItemFactory<T> factory;

        public SingleValue(string name, string caption, Action<ValuesItemFactory<T>> items)
            : base(name, caption)
        {
            factory = new ValuesItemFactory<T>();
            items(factory);
            Values = new string[1];
        }

        public SingleValue<T> SetValue(string value)
        {
            Values[0] = value;
            return this;
        }

        /// <summary>
        /// Returns the chosen item's predicate. An unknown name throws, and a null name makes the
        /// dictionary lookup throw ArgumentNullException.
        /// </summary>
        public override Expression<Func<T, bool>> GetWhereLambda()
        {
            var item = factory.FindItem(Values[0]);

            if (item != null)
            {
                return Expression.Lambda<Func<T, bool>>(item.Expression.Body, item.Expression.Parameters);
            }
            else
            {
                throw new Exception("Erro interno: não foi encontrado um item de nome '" + Values[0] + "' nos itens do filtro '" + Name + "'.");
            }
        }

        public override bool IsEmpty()
        {
            return string.IsNullOrWhiteSpace(Values[0]);
        }

        public override string ToHtmlString(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.ComboBox comboBox = new HTMLFields.ComboBox();

            comboBox.Name(Name + "~0");
            // Adds every item by name and caption and selects the one whose name equals the stored
            // value; when nothing matches, no item is selected here.
            comboBox.Items((items) =>
            {
                foreach (var item in factory.GetItems())
                {
                    items.Add(item.Name, item.Caption);
                    if (Values[0] == item.Name) comboBox.Value(item.Name);
                }
            });

            labelFor = comboBox.LabelFor;
            return comboBox.ToString();
        }
    }

    /// <summary>
    /// These names are what String&lt;T&gt; stores in slot 0 and renders as option values.
    /// </summary>
    public enum StringFilterMode
    {
        StartsWith,
        Contains,
        IsEqualTo
    }
}

/// <summary>
/// A named choice with its display caption and a fixed predicate, used as is when the choice is
/// selected.
/// </summary>
public class ValuesItem<T>
{
    public string Name { get; set; }
    public string Caption { get; set; }
    public Expression<Func<T, bool>> Expression { get; set; }

    public ValuesItem(string name, string caption, Expression<Func<T, bool>> expression)
    {
        Name = name;
        Caption = caption;
        Expression = expression;
    }
}

/// <summary>
/// Collects items keyed by name; the callback given to the value-list filters calls Item to fill
/// it.
/// </summary>
public class ValuesItemFactory<T>
{
    /// <summary>
    /// Keyed by item name with the default string comparer, so names are case-sensitive and must be
    /// unique.
    /// </summary>
    protected Dictionary<string, ValuesItem<T>> items;

    public ValuesItemFactory()
    {
        items = new Dictionary<string, ValuesItem<T>>();
    }

    public void Item(string name, string caption, Expression<Func<T, bool>> expression)
    {
        ValuesItem<T> item = new ValuesItem<T>(name, caption, expression);
        // Dictionary.Add throws ArgumentException when the name is already present, and throws for
        // a null name as well.
        items.Add(name, item);
    }

    /// <summary>
    /// Returns null for a missing name; a null name throws from TryGetValue.
    /// </summary>
    public ValuesItem<T> FindItem(string name)
    {
        ValuesItem<T> item;
        if (items.TryGetValue(name, out item))
        {
            return item;
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Returns a new list on every call, so callers may change it without affecting the factory;
    /// each item's position in this list is what the filters use as its slot index.
    /// </summary>
    public List<ValuesItem<T>> GetItems()
    {
        return new List<ValuesItem<T>>(items.Values.ToList());
    }
}
