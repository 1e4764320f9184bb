// Does Unity's part: a button's OnClick calls the FacebookShare method named by the first argument.
typeof(FacebookShare).GetMethod(args[0]).Invoke(new FacebookShare(), null);
