/*
 * Each method references one UnityEngine.Object operator (==, != or the conversion to bool) and
 * constructs a StaticFunctionInvoker closed over matching type arguments, then calls two of its
 * Invoke overloads. Every method carries UnityEngine.Scripting.Preserve, which keeps it from being
 * removed when Unity strips code from a player build, so the operators and closed invoker types it
 * mentions stay referenced. No method returns a value or keeps state: every local starts as null
 * and every computed result is discarded. The methods never call each other and need no call
 * order. The name prefixes differ, yet every operand is declared as UnityEngine.Object, so the
 * same three operators are bound everywhere.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality pattern, repeated in every _op_Equality method below: two null
        /// UnityEngine.Object locals, one == comparison, then an invoker whose type arguments are
        /// two operands and a Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Equality()
        {
            // The local is declared as UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's overloaded operator. A local declared as a subclass that
            // defines no operators of its own would bind to the same operator, because C# searches
            // base classes for user-defined operators.
            UnityEngine.Object enemyA = null;
            UnityEngine.Object x = null;
            // Both operands are null, so the overloaded == yields true. Nothing reads flag; the
            // line exists to reference the operator.
            var flag = enemyA == x;
            // The type arguments follow the operator's shape: two UnityEngine.Object operands and
            // a System.Boolean result. The constructor receives null in place of any method
            // description.
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target and is null, because a static operator has no
            // instance. The two operands follow in the same order as in the == expression above.
            node.Invoke(null, enemyA, x);
            // This references a second Invoke overload that takes only the target argument, so
            // both overloads stay referenced for this closed invoker type.
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality pattern, repeated in every _op_Inequality method. The Object != is the
        /// negation of its ==: two nulls, as here, give false, while one live object compared with
        /// null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Inequality()
        {
            UnityEngine.Object enemyA = null;
            UnityEngine.Object x = null;
            var flag = enemyA != x;
            // This is the same closed invoker type as in the Equality methods, since != also takes
            // two UnityEngine.Object operands and returns Boolean.
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemyA, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion pattern, repeated in every _op_Implicit method: one null local, one cast to
        /// bool, then an invoker with a single operand type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyCactus_op_Implicit()
        {
            UnityEngine.Object enemyCactus = null;
            // The cast is written explicitly, but it binds to UnityEngine.Object's implicit
            // conversion to bool. That conversion gives false for null, as here, and also for an
            // object that has been destroyed; a live object gives true.
            var flag = (bool)enemyCactus;
            // There are only two type arguments, the single UnityEngine.Object operand and the
            // Boolean result, one fewer than in the comparison methods.
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target is null again, and the single operand is passed after it.
            node.Invoke(null, enemyCactus);
            node.Invoke(null);

        }

        /// <summary>
        /// This follows the same == pattern as EnemyA_op_Equality. Only the local's name differs,
        /// and that has no effect on which operator is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyCactus_op_Equality()
        {
            UnityEngine.Object enemyCactus = null;
            UnityEngine.Object x = null;
            var flag = enemyCactus == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemyCactus, x);
            node.Invoke(null);

        }

        /// <summary>
        /// This follows the same != pattern as EnemyA_op_Inequality, with the same result for two
        /// nulls: false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyCactus_op_Inequality()
        {
            UnityEngine.Object enemyCactus = null;
            UnityEngine.Object x = null;
            var flag = enemyCactus != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemyCactus, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the Enemys prefix. Its local is named enemy; local names play no
        /// part in what gets referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Enemys_op_Implicit()
        {
            UnityEngine.Object enemy = null;
            var flag = (bool)enemy;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemy);
            node.Invoke(null);

        }

        /// <summary>
        /// This has the same shape as the other equality methods. Comparing two nulls here gives
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Enemys_op_Equality()
        {
            UnityEngine.Object enemy = null;
            UnityEngine.Object x = null;
            var flag = enemy == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemy, x);
            node.Invoke(null);

        }

        /// <summary>
        /// This is the != counterpart for the same prefix. Because the operands match the equality
        /// method, the invoker type is identical and is referenced again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Enemys_op_Inequality()
        {
            UnityEngine.Object enemy = null;
            UnityEngine.Object x = null;
            var flag = enemy != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemy, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the LevelUp prefix, with a local named lvUP. With a null value the
        /// cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LevelUp_op_Implicit()
        {
            UnityEngine.Object lvUP = null;
            var flag = (bool)lvUP;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, lvUP);
            node.Invoke(null);

        }

        /// <summary>
        /// == on two null UnityEngine.Object values gives true; a live object on either side alone
        /// would make it false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LevelUp_op_Equality()
        {
            UnityEngine.Object lvUP = null;
            UnityEngine.Object x = null;
            var flag = lvUP == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, lvUP, x);
            node.Invoke(null);

        }

        /// <summary>
        /// This negates the equality above: false for the two nulls used here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LevelUp_op_Inequality()
        {
            UnityEngine.Object lvUP = null;
            UnityEngine.Object x = null;
            var flag = lvUP != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, lvUP, x);
            node.Invoke(null);

        }

        /// <summary>
        /// The method named D_op_Implicit follows the conversion pattern unchanged: null in, false
        /// out, and one invoker with a single operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void D_op_Implicit()
        {
            UnityEngine.Object d = null;
            var flag = (bool)d;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, d);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the D prefix. Both locals are UnityEngine.Object, so it binds to the
        /// same == as every other equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void D_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object x = null;
            var flag = d == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, d, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the D prefix, giving false for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void D_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object x = null;
            var flag = d != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, d, x);
            node.Invoke(null);

        }

        /// <summary>
        /// The de prefix follows the conversion pattern. The local shares the prefix's name, and
        /// the cast binds to the Object conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void de_op_Implicit()
        {
            UnityEngine.Object de = null;
            var flag = (bool)de;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, de);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the de prefix, with the same operands, result and invoker type as
        /// the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void de_op_Equality()
        {
            UnityEngine.Object de = null;
            UnityEngine.Object x = null;
            var flag = de == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, de, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the de prefix, with the same closed invoker type as its equality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void de_op_Inequality()
        {
            UnityEngine.Object de = null;
            UnityEngine.Object x = null;
            var flag = de != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, de, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the destroyer prefix, whose local is named des. A destroyed
        /// object, like null, converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void destroyer_op_Implicit()
        {
            UnityEngine.Object des = null;
            var flag = (bool)des;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, des);
            node.Invoke(null);

        }

        /// <summary>
        /// The equality for two nulls is true. The invoker is closed over two UnityEngine.Object
        /// operands and a Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void destroyer_op_Equality()
        {
            UnityEngine.Object des = null;
            UnityEngine.Object x = null;
            var flag = des == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, des, x);
            node.Invoke(null);

        }

        /// <summary>
        /// This is the != counterpart; with both sides null it yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void destroyer_op_Inequality()
        {
            UnityEngine.Object des = null;
            UnityEngine.Object x = null;
            var flag = des != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, des, x);
            node.Invoke(null);

        }

        /// <summary>
        /// The L prefix follows the conversion pattern without change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void L_op_Implicit()
        {
            UnityEngine.Object l = null;
            var flag = (bool)l;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, l);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the L prefix, in the same pattern as every other equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void L_op_Equality()
        {
            UnityEngine.Object l = null;
            UnityEngine.Object x = null;
            var flag = l == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, l, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the L prefix, in the same pattern as every other inequality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void L_op_Inequality()
        {
            UnityEngine.Object l = null;
            UnityEngine.Object x = null;
            var flag = l != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, l, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the map prefix. The invoker type arguments are UnityEngine.Object
        /// and Boolean, matching the single-operand cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void map_op_Implicit()
        {
            UnityEngine.Object map = null;
            var flag = (bool)map;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, map);
            node.Invoke(null);

        }

        /// <summary>
        /// Comparing two nulls with the Object == gives true; the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void map_op_Equality()
        {
            UnityEngine.Object map = null;
            UnityEngine.Object x = null;
            var flag = map == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, map, x);
            node.Invoke(null);

        }

        /// <summary>
        /// != on the same two nulls gives false; the result is discarded as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void map_op_Inequality()
        {
            UnityEngine.Object map = null;
            UnityEngine.Object x = null;
            var flag = map != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, map, x);
            node.Invoke(null);

        }

        /// <summary>
        /// The R prefix follows the conversion pattern, with a single null operand converted to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void R_op_Implicit()
        {
            UnityEngine.Object r = null;
            var flag = (bool)r;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, r);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the R prefix, which binds to UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void R_op_Equality()
        {
            UnityEngine.Object r = null;
            UnityEngine.Object x = null;
            var flag = r == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, r, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the R prefix, which binds to UnityEngine.Object's !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void R_op_Inequality()
        {
            UnityEngine.Object r = null;
            UnityEngine.Object x = null;
            var flag = r != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, r, x);
            node.Invoke(null);

        }

        /// <summary>
        /// The U prefix follows the conversion pattern without change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void U_op_Implicit()
        {
            UnityEngine.Object u = null;
            var flag = (bool)u;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, u);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the U prefix, with two null operands and a true result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void U_op_Equality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object x = null;
            var flag = u == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, u, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the U prefix, with two null operands and a false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void U_op_Inequality()
        {
            UnityEngine.Object u = null;
            UnityEngine.Object x = null;
            var flag = u != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, u, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the menu prefix. The single Invoke call that passes an operand
        /// supplies it after the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Implicit()
        {
            UnityEngine.Object menu = null;
            var flag = (bool)menu;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, menu);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the menu prefix, with the operands passed to Invoke in the same
        /// order as in the == expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Equality()
        {
            UnityEngine.Object menu = null;
            UnityEngine.Object x = null;
            var flag = menu == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, menu, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the menu prefix, which also references the Invoke overload that
        /// takes only a target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menu_op_Inequality()
        {
            UnityEngine.Object menu = null;
            UnityEngine.Object x = null;
            var flag = menu != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, menu, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the EnemySpawn prefix, in the same single-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemySpawn_op_Implicit()
        {
            UnityEngine.Object enemySpawn = null;
            var flag = (bool)enemySpawn;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemySpawn);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the EnemySpawn prefix. Two nulls compare equal under the Object ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemySpawn_op_Equality()
        {
            UnityEngine.Object enemySpawn = null;
            UnityEngine.Object x = null;
            var flag = enemySpawn == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemySpawn, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the EnemySpawn prefix; the same two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemySpawn_op_Inequality()
        {
            UnityEngine.Object enemySpawn = null;
            UnityEngine.Object x = null;
            var flag = enemySpawn != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, enemySpawn, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the PlayerAbout prefix, with its local named stat. The name does
        /// not change the bound conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAbout_op_Implicit()
        {
            UnityEngine.Object stat = null;
            var flag = (bool)stat;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, stat);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the PlayerAbout prefix, with its operands named stat and x.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAbout_op_Equality()
        {
            UnityEngine.Object stat = null;
            UnityEngine.Object x = null;
            var flag = stat == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, stat, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the PlayerAbout prefix, the negation of the equality above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerAbout_op_Inequality()
        {
            UnityEngine.Object stat = null;
            UnityEngine.Object x = null;
            var flag = stat != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, stat, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the PlayerCollider prefix, with its local named player. A null
        /// value gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerCollider_op_Implicit()
        {
            UnityEngine.Object player = null;
            var flag = (bool)player;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, player);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the PlayerCollider prefix, in the same two-operand invoker pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerCollider_op_Equality()
        {
            UnityEngine.Object player = null;
            UnityEngine.Object x = null;
            var flag = player == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, player, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the PlayerCollider prefix, giving false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerCollider_op_Inequality()
        {
            UnityEngine.Object player = null;
            UnityEngine.Object x = null;
            var flag = player != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, player, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the PlayerMove prefix, with its local named wall. Like every other
        /// conversion method, it binds to UnityEngine.Object's bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMove_op_Implicit()
        {
            UnityEngine.Object wall = null;
            var flag = (bool)wall;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, wall);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the PlayerMove prefix, giving true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMove_op_Equality()
        {
            UnityEngine.Object wall = null;
            UnityEngine.Object x = null;
            var flag = wall == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, wall, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the PlayerMove prefix, giving false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMove_op_Inequality()
        {
            UnityEngine.Object wall = null;
            UnityEngine.Object x = null;
            var flag = wall != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, wall, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the pointrote prefix, with its local named point.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pointrote_op_Implicit()
        {
            UnityEngine.Object point = null;
            var flag = (bool)point;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, point);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the pointrote prefix, in the same pattern as the other equality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pointrote_op_Equality()
        {
            UnityEngine.Object point = null;
            UnityEngine.Object x = null;
            var flag = point == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, point, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the pointrote prefix, in the same pattern as the other inequality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pointrote_op_Inequality()
        {
            UnityEngine.Object point = null;
            UnityEngine.Object x = null;
            var flag = point != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, point, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the stopmenu prefix. A destroyed or null object gives false; a
        /// live one gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Implicit()
        {
            UnityEngine.Object stopmenu = null;
            var flag = (bool)stopmenu;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, stopmenu);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the stopmenu prefix, with two UnityEngine.Object operands and a
        /// Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Equality()
        {
            UnityEngine.Object stopmenu = null;
            UnityEngine.Object x = null;
            var flag = stopmenu == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, stopmenu, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the stopmenu prefix, with the same invoker type as its equality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void stopmenu_op_Inequality()
        {
            UnityEngine.Object stopmenu = null;
            UnityEngine.Object x = null;
            var flag = stopmenu != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, stopmenu, x);
            node.Invoke(null);

        }

        /// <summary>
        /// The XP prefix follows the conversion pattern, with its local named xP.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void XP_op_Implicit()
        {
            UnityEngine.Object xP = null;
            var flag = (bool)xP;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, xP);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the XP prefix, comparing xP with x. Both are null, so the result is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void XP_op_Equality()
        {
            UnityEngine.Object xP = null;
            UnityEngine.Object x = null;
            var flag = xP == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, xP, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the XP prefix; the same operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void XP_op_Inequality()
        {
            UnityEngine.Object xP = null;
            UnityEngine.Object x = null;
            var flag = xP != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, xP, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the SkyboxCamera prefix, with its local named effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Implicit()
        {
            UnityEngine.Object effect = null;
            var flag = (bool)effect;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, effect);
            node.Invoke(null);

        }

        /// <summary>
        /// Equality method for the SkyboxCamera prefix, which binds to the same == as all the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Equality()
        {
            UnityEngine.Object effect = null;
            UnityEngine.Object x = null;
            var flag = effect == x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, effect, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Inequality method for the SkyboxCamera prefix, which binds to the same != as all the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkyboxCamera_op_Inequality()
        {
            UnityEngine.Object effect = null;
            UnityEngine.Object x = null;
            var flag = effect != x;
            var node = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            node.Invoke(null, effect, x);
            node.Invoke(null);

        }

        /// <summary>
        /// Conversion method for the ScreenSpacePlacement prefix, with its local named position.
        /// Unlike most prefixes, no == or != method follows it; only the bool conversion is
        /// referenced for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScreenSpacePlacement_op_Implicit()
        {
            UnityEngine.Object position = null;
            // The cast of null gives false, and flag is discarded as in every other method.
            var flag = (bool)position;
            var node = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target is null and the single operand follows, matching the two-argument invoker
            // type constructed above.
            node.Invoke(null, position);
            node.Invoke(null);

        }
    }

}
